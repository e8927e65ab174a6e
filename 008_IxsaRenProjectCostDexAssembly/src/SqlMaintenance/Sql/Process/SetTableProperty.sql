-- Sets the extended property @PropertyName of the table named by @TableSqlName (dbo) to @PropertyValue,
-- adding it when the table does not have it yet. @Success: 1 when the table now has that value.
declare @ObjectId int;

set @Success = 0;
set @ObjectId = object_id(N'[dbo].' + quotename(@TableSqlName), N'U');
if @ObjectId is not null
begin
    if exists (select 1 from sys.extended_properties where class = 1 and major_id = @ObjectId and minor_id = 0 and name = @PropertyName)
        exec sp_updateextendedproperty @name = @PropertyName, @value = @PropertyValue,
            @level0type = 'schema', @level0name = 'dbo', @level1type = 'table', @level1name = @TableSqlName;
    else
        exec sp_addextendedproperty @name = @PropertyName, @value = @PropertyValue,
            @level0type = 'schema', @level0name = 'dbo', @level1type = 'table', @level1name = @TableSqlName;

    set @Success = case
        when exists (select 1 from sys.extended_properties where class = 1 and major_id = @ObjectId and minor_id = 0 and name = @PropertyName
                         and convert(varchar(128), value) = @PropertyValue) then 1
        else 0
    end;
end
