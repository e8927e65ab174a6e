create procedure [dbo].[pcwebDeleteTransaction] /* 2026-12-13 */
    @TransactionNumber int,
    @ReasonCodeID varchar(20),
    @ReasonNote varchar(264),
    @ExceptionNumber int,
    @Error bit output,
    @ErrorMessage varchar(255) output
/* with encryption */
as
begin
    set nocount on;
    -- Deletes an open time or expense transaction with its details and note. For a rejected one the
    -- user's reason (answering message @ExceptionNumber) stays in the transaction's messages.
    declare @IsOpen bit, @Rejected bit, @NoteIndex numeric(19, 5), @UserId char(15), @Now datetime = getdate();
    select @Error = 0, @ErrorMessage = '';
    select @UserId = zUserID, @NoteIndex = zNoteIndex,
        @IsOpen = case when (zWebSource = 1 and zPayrollStatusDDL > 1) or (zWebSource = 2 and zExpenseStatusDDL > 1) or zBillingStatusDDL > 1
                            or zWorkFlowCostStatusDDL in (4, 6) or zWorkFlowBillStatusDDL in (4, 6) then 0 else 1 end,
        @Rejected = case when zWorkFlowCostStatusDDL = 2 or zWorkFlowBillStatusDDL = 2 then 1 else 0 end
    from dbo.pc10000
    where zTransactionNumber = @TransactionNumber and zWebSource in (1, 2);

    if @IsOpen is null
    begin
        select @Error = 1, @ErrorMessage = 'The transaction does not exist';
        return;
    end;
    if @IsOpen = 0
    begin
        select @Error = 1, @ErrorMessage = 'The transaction is closed and cannot be deleted';
        return;
    end;

    begin try
        begin transaction;
        if @Rejected = 1 or rtrim(isnull(@ReasonCodeID, '')) <> '' or rtrim(isnull(@ReasonNote, '')) <> ''
            insert dbo.pcTransactionException (zTransactionNumber, zDateProcessed, zTimeProcessed, zTransactionExceptionAction, zUserType,
                zAuthorUserID, zReasonCodeID, zRespondToCost, zRespondToBilling, zReasonNote)
            select @TransactionNumber, convert(date, @Now), cast('19000101 ' + convert(char(8), @Now, 108) as datetime), 4, 1, @UserId,
                left(isnull(@ReasonCodeID, ''), 31), isnull(r.zRespondToCost, 0), isnull(r.zRespondToBilling, 0), isnull(@ReasonNote, '')
            from (select 1 as One) as o
            left join dbo.pcTransactionException as r on r.DEX_ROW_ID = @ExceptionNumber and r.zTransactionNumber = @TransactionNumber;
        if @NoteIndex <> 0
            delete dbo.SY03900 where NOTEINDX = @NoteIndex;
        delete dbo.pcTransactionExt where zTransactionNumber = @TransactionNumber;
        delete dbo.pc10000 where zTransactionNumber = @TransactionNumber;
        commit transaction;
    end try
    begin catch
        if @@trancount > 0
            rollback transaction;
        select @Error = 1, @ErrorMessage = left(error_message(), 255);
    end catch;
end
