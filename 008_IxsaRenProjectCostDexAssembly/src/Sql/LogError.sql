-- Writes an error to the error log under the next error number, as pcLogError does: into zErrors of the company
-- database @DatabaseName, each value cut to its column's 31 characters. Runs in the system database.
-- @ErrorNumber: the SQL error of the write, 0 when it succeeded; @Success: 1 when it succeeded.
declare @Execute nvarchar(400) = quotename(@DatabaseName) + N'.sys.sp_executesql', @Result int;
exec @Result = @Execute N'insert dbo.zErrors (zErrorNumber, zDateLeft, zTime, zDatabaseName, zWindowName, zErrorLocation, zErrorOperation, zErrorValue,
    zErrorTableName, zErrorKeyFieldValue1, zErrorKeyFieldValue2, zUserID, zErrorComment)
select isnull(max(zErrorNumber), 0) + 1, convert(date, getdate()), convert(datetime, convert(time(0), getdate())),
    left(isnull(@DatabaseName, ''''), 31), '''', left(isnull(@Location, ''''), 31), '''', -1,
    '''', '''', '''', isnull(@UserID, ''''), isnull(@ErrorComment, '''')
from dbo.zErrors with (tablockx, holdlock);',
    N'@DatabaseName varchar(30), @UserID varchar(15), @Location varchar(80), @ErrorComment varchar(max)',
    @DatabaseName, @UserID, @Location, @ErrorComment;
set @ErrorNumber = coalesce(nullif(@Result, 0), @@error);
set @Success = case when @ErrorNumber = 0 then 1 else 0 end;
