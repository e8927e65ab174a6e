-- Reads the extended property @PropertyName of the table named by @TableSqlName (dbo) into @PropertyValue
-- (null when the table or the property does not exist).
set @PropertyValue = null;
select @PropertyValue = convert(varchar(128), value)
from sys.extended_properties
where class = 1 and major_id = object_id(N'[dbo].' + quotename(@TableSqlName), N'U') and minor_id = 0 and name = @PropertyName;
