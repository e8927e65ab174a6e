-- Renames attachment @AttachmentNumber of transaction @TransactionNumber and sets its comment. Runs in the company database.
update pcTransactionAttachments
set zAttachmentName = isnull(@AttachmentName, ''), zComment = isnull(@AttachmentComment, '')
where zTransactionNumber = @TransactionNumber and zAttachmentNumber = @AttachmentNumber;
