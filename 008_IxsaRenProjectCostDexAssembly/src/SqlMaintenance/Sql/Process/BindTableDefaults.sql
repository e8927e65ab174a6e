-- Gives every column of the table named by @TableSqlName (dbo) that has no default a default of its type's
-- empty value: '' for text, 0 for numbers, 1900-01-01 for dates, 0x for binary (identity, computed and
-- rowversion columns need none). @Success: 1 when no such column is left without a default.
declare @ColumnName sysname, @DefaultValue nvarchar(20), @Sql nvarchar(max);

set @Success = 0;
if object_id(N'[dbo].' + quotename(@TableSqlName), N'U') is not null
begin
    declare TableColumns cursor local fast_forward for
        select c.name,
            case
                when t.name in ('char', 'varchar', 'nchar', 'nvarchar', 'text', 'ntext') then N''''''
                when t.name in ('datetime', 'smalldatetime', 'date', 'datetime2', 'datetimeoffset') then N'''19000101'''
                when t.name in ('binary', 'varbinary', 'image') then N'0x'
                else N'0'
            end
        from sys.columns c
        join sys.types t on t.user_type_id = c.system_type_id and t.user_type_id = t.system_type_id
        where c.object_id = object_id(N'[dbo].' + quotename(@TableSqlName), N'U')
            and c.default_object_id = 0 and c.is_identity = 0 and c.is_computed = 0 and t.name not in ('timestamp', 'uniqueidentifier', 'xml')
        order by c.column_id;

    open TableColumns;
    fetch next from TableColumns into @ColumnName, @DefaultValue;
    while @@fetch_status = 0
    begin
        set @Sql = N'alter table [dbo].' + quotename(@TableSqlName) + N' add default (' + @DefaultValue + N') for ' + quotename(@ColumnName) + N';';
        exec sp_executesql @Sql;
        fetch next from TableColumns into @ColumnName, @DefaultValue;
    end
    close TableColumns;
    deallocate TableColumns;

    set @Success = case
        when exists (
            select 1
            from sys.columns c
            join sys.types t on t.user_type_id = c.system_type_id and t.user_type_id = t.system_type_id
            where c.object_id = object_id(N'[dbo].' + quotename(@TableSqlName), N'U')
                and c.default_object_id = 0 and c.is_identity = 0 and c.is_computed = 0 and t.name not in ('timestamp', 'uniqueidentifier', 'xml')) then 0
        else 1
    end;
end
