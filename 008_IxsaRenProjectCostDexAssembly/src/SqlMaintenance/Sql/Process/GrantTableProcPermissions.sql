-- Grants execute on the table procedures (zDP_<name>...) of the table or view named by @TableSqlName to DYNGRP,
-- the role of the host's users. @GrantSuccess: 1 when every one of them is granted; @GrantCount: how many.
declare @ProcName sysname, @Sql nvarchar(max);

set @GrantCount = 0;

declare TableProcs cursor local fast_forward for
    select o.name
    from sys.objects o
    where o.type = 'P' and o.schema_id = schema_id('dbo') and o.name like 'zDP[_]' + substring(@TableSqlName, 1, 19) + '%';

open TableProcs;
fetch next from TableProcs into @ProcName;
while @@fetch_status = 0
begin
    set @Sql = N'grant execute on [dbo].' + quotename(@ProcName) + N' to [DYNGRP];';
    exec sp_executesql @Sql;
    set @GrantCount = @GrantCount + 1;
    fetch next from TableProcs into @ProcName;
end
close TableProcs;
deallocate TableProcs;

set @GrantSuccess = case
    when exists (
        select 1
        from sys.objects o
        where o.type = 'P' and o.schema_id = schema_id('dbo') and o.name like 'zDP[_]' + substring(@TableSqlName, 1, 19) + '%'
            and not exists (
                select 1
                from sys.database_permissions p
                where p.class = 1 and p.major_id = o.object_id and p.grantee_principal_id = database_principal_id('DYNGRP')
                    and p.type = 'EX' and p.state in ('G', 'W'))) then 0
    else 1
end;
