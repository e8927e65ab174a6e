-- Drops the trigger named by @ObjectName (dbo) if it exists.
-- @DropSuccess: null when it did not exist, 1 when it was dropped, 0 when it is still there.
declare @Sql nvarchar(max);

set @DropSuccess = null;
if exists (select 1 from sys.objects o where o.object_id = object_id(N'[dbo].' + quotename(@ObjectName)) and o.type = 'TR')
begin
    set @Sql = N'drop trigger [dbo].' + quotename(@ObjectName) + N';';
    exec sp_executesql @Sql;

    set @DropSuccess = case
        when exists (select 1 from sys.objects o where o.object_id = object_id(N'[dbo].' + quotename(@ObjectName)) and o.type = 'TR') then 0
        else 1
    end;
end
