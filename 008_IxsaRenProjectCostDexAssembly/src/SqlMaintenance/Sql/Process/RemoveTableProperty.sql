-- Removes the extended property @PropertyName from the table named by @TableSqlName (dbo).
-- @Success: 1 when the table no longer has it (also when it never had it).
declare @ObjectId int;

set @ObjectId = object_id(N'[dbo].' + quotename(@TableSqlName), N'U');
if exists (select 1 from sys.extended_properties where class = 1 and major_id = @ObjectId and minor_id = 0 and name = @PropertyName)
    exec sp_dropextendedproperty @name = @PropertyName,
        @level0type = 'schema', @level0name = 'dbo', @level1type = 'table', @level1name = @TableSqlName;

set @Success = case
    when exists (select 1 from sys.extended_properties where class = 1 and major_id = @ObjectId and minor_id = 0 and name = @PropertyName) then 0
    else 1
end;
