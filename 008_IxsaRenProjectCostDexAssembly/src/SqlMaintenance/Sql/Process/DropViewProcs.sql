-- Drops the table procedures (zDP_<name>...) that the host made for the view named by @ObjectName.
-- @DropSuccess: null when there were none, 1 when all were dropped, 0 when some are still there.
-- @DropCount: the number of procedures dropped.
declare @ProcName sysname, @Sql nvarchar(max);

set @DropSuccess = null;
set @DropCount = 0;

declare ViewProcs cursor local fast_forward for
    select o.name
    from sys.objects o
    where o.type = 'P' and o.schema_id = schema_id('dbo') and o.name like 'zDP[_]' + substring(@ObjectName, 1, 19) + '%';

open ViewProcs;
fetch next from ViewProcs into @ProcName;
while @@fetch_status = 0
begin
    set @Sql = N'drop procedure [dbo].' + quotename(@ProcName) + N';';
    exec sp_executesql @Sql;
    set @DropCount = @DropCount + 1;
    fetch next from ViewProcs into @ProcName;
end
close ViewProcs;
deallocate ViewProcs;

if @DropCount > 0
begin
    set @DropSuccess = case
        when exists (select 1 from sys.objects o where o.type = 'P' and o.schema_id = schema_id('dbo') and o.name like 'zDP[_]' + substring(@ObjectName, 1, 19) + '%') then 0
        else 1
    end;
end
