-- Adds an attachment to transaction @TransactionNumber under the transaction's next attachment number (@AttachmentNumber).
-- The attachment's content is kept in zPicture. Runs in the company database.
-- @Error is 1 and @ErrorMessage says why when it could not be added.
set @Error = 0;
set @ErrorMessage = '';
begin try
    begin transaction;
    select @AttachmentNumber = isnull(max(zAttachmentNumber), 0) + 1
    from pcTransactionAttachments with (updlock, holdlock)
    where zTransactionNumber = @TransactionNumber;
    insert pcTransactionAttachments (zTransactionNumber, zAttachmentNumber, zAttachmentName, zAttachmentType, zComment, zPicture)
    values (@TransactionNumber, @AttachmentNumber, isnull(@AttachmentName, ''), isnull(@AttachmentType, ''), '', @Attachment);
    commit transaction;
end try
begin catch
    if @@trancount > 0
        rollback transaction;
    set @Error = 1;
    set @ErrorMessage = left(error_message(), 255);
end catch;
