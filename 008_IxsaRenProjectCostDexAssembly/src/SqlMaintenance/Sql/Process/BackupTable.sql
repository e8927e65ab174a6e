-- Copies the table named by @TableSqlName (dbo) with its rows into a new table @BackupTableSqlName (dbo).
-- @Error: 0 when done, with @BackupRecordCount the rows copied; 1 with @ErrorMessage otherwise.
declare @Sql nvarchar(max);

set @Error = 1;
set @ErrorMessage = null;
set @BackupRecordCount = 0;

if object_id(N'[dbo].' + quotename(@TableSqlName), N'U') is null
    set @ErrorMessage = 'Table not found: ' + @TableSqlName;
else if object_id(N'[dbo].' + quotename(@BackupTableSqlName), N'U') is not null
    set @ErrorMessage = 'Backup table already exists: ' + @BackupTableSqlName;
else
begin
    begin try
        set @Sql = N'select * into [dbo].' + quotename(@BackupTableSqlName) + N' from [dbo].' + quotename(@TableSqlName) + N'; set @RecordCount = @@rowcount;';
        exec sp_executesql @Sql, N'@RecordCount int output', @RecordCount = @BackupRecordCount output;
        set @Error = 0;
    end try
    begin catch
        set @ErrorMessage = left(error_message(), 128);
    end catch;
end
