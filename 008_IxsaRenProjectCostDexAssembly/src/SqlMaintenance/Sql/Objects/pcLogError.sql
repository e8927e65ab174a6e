create procedure [dbo].[pcLogError]
	@DatabaseName varchar(30),
	@UserID varchar(15),
	@TableName varchar(80),
	@KeyFieldValue1 varchar(80),
	@KeyFieldValue2 varchar(80),
	@Location varchar(80),
	@Operation varchar(30),
	@ErrorValue smallint,
	@WindowName varchar(80),
	@ErrorComment text,
	@ErrorNumber smallint output,
	@Success bit output
/* with encryption */
as
/* 2026-12-13 */
begin
	-- Writes one row to the error log (zErrors) under the next error number, dated now.
	-- @ErrorNumber returns that number (null when it is above the smallint range); @Success
	-- returns 1 when the row is written, else 0.
	set nocount on;

	declare @Now datetime;
	declare @NextErrorNumber int;

	set @Now = getdate();
	set @ErrorNumber = null;
	set @Success = 0;

	begin try
		begin transaction;

		select @NextErrorNumber = isnull(max(zErrorNumber), 0) + 1
		from zErrors with (updlock, holdlock);

		insert zErrors (zErrorNumber, zDateLeft, zTime, zDatabaseName, zWindowName, zErrorLocation,
			zErrorOperation, zErrorValue, zErrorTableName, zErrorKeyFieldValue1, zErrorKeyFieldValue2,
			zUserID, zErrorComment)
		values (@NextErrorNumber,
			convert(date, @Now),
			convert(time, @Now),
			left(isnull(@DatabaseName, ''), 31),
			left(isnull(@WindowName, ''), 31),
			left(isnull(@Location, ''), 31),
			left(isnull(@Operation, ''), 31),
			isnull(@ErrorValue, 0),
			left(isnull(@TableName, ''), 31),
			left(isnull(@KeyFieldValue1, ''), 31),
			left(isnull(@KeyFieldValue2, ''), 31),
			isnull(@UserID, ''),
			isnull(convert(varchar(max), @ErrorComment), ''));

		commit transaction;

		if @NextErrorNumber <= 32767 set @ErrorNumber = @NextErrorNumber;
		set @Success = 1;
	end try
	begin catch
		if xact_state() <> 0 rollback transaction;
		set @ErrorNumber = null;
		set @Success = 0;
	end catch
end
