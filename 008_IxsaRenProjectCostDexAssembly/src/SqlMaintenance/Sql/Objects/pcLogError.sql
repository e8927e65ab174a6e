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
	-- Writes one row to the error log, the zErrors table of the company database @DatabaseName, under
	-- the next error number, dated now: the add-in (005) runs this procedure in the system database,
	-- the DexAssembly (008) and the reports (009) in the company database.
	-- @ErrorNumber returns that number (null when it is above the smallint range); @Success
	-- returns 1 when the row is written, else 0.
	set nocount on;

	declare @Now datetime;
	declare @NextErrorNumber int;
	declare @Execute nvarchar(400);

	set @Now = getdate();
	set @ErrorNumber = null;
	set @Success = 0;
	set @Execute = quotename(@DatabaseName) + N'.sys.sp_executesql';

	begin try
		begin transaction;

		exec @Execute N'
		select @NextErrorNumber = isnull(max(zErrorNumber), 0) + 1
		from dbo.zErrors with (updlock, holdlock);

		insert dbo.zErrors (zErrorNumber, zDateLeft, zTime, zDatabaseName, zWindowName, zErrorLocation,
			zErrorOperation, zErrorValue, zErrorTableName, zErrorKeyFieldValue1, zErrorKeyFieldValue2,
			zUserID, zErrorComment)
		values (@NextErrorNumber,
			convert(date, @Now),
			convert(time, @Now),
			left(isnull(@DatabaseName, ''''), 31),
			left(isnull(@WindowName, ''''), 31),
			left(isnull(@Location, ''''), 31),
			left(isnull(@Operation, ''''), 31),
			isnull(@ErrorValue, 0),
			left(isnull(@TableName, ''''), 31),
			left(isnull(@KeyFieldValue1, ''''), 31),
			left(isnull(@KeyFieldValue2, ''''), 31),
			isnull(@UserID, ''''),
			isnull(convert(varchar(max), @ErrorComment), ''''));',
			N'@NextErrorNumber int output, @Now datetime, @DatabaseName varchar(30), @UserID varchar(15),
			@TableName varchar(80), @KeyFieldValue1 varchar(80), @KeyFieldValue2 varchar(80), @Location varchar(80),
			@Operation varchar(30), @ErrorValue smallint, @WindowName varchar(80), @ErrorComment varchar(max)',
			@NextErrorNumber output, @Now, @DatabaseName, @UserID, @TableName, @KeyFieldValue1, @KeyFieldValue2,
			@Location, @Operation, @ErrorValue, @WindowName, @ErrorComment;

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
