-- Writes an error to the error log (zErrors) under the next error number. Runs in the system database.
-- @ErrorNumber: the SQL error of the write, 0 when it succeeded; @Success: 1 when it succeeded.
insert zErrors (zErrorNumber, zDateLeft, zTime, zDatabaseName, zWindowName, zErrorLocation, zErrorOperation, zErrorValue,
    zErrorTableName, zErrorKeyFieldValue1, zErrorKeyFieldValue2, zUserID, zErrorComment)
select isnull(max(zErrorNumber), 0) + 1, convert(date, getdate()), convert(datetime, convert(time(0), getdate())),
    isnull(@DatabaseName, ''), '', isnull(@Location, ''), '', -1,
    '', '', '', isnull(@UserID, ''), isnull(cast(@ErrorComment as varchar(max)), '')
from zErrors with (tablockx, holdlock);
set @ErrorNumber = @@error;
set @Success = case when @ErrorNumber = 0 then 1 else 0 end;
