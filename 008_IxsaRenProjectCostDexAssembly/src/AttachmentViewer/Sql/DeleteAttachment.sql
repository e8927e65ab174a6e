-- Deletes attachment @AttachmentNumber of transaction @TransactionNumber. Runs in the company database.
delete pcTransactionAttachments
where zTransactionNumber = @TransactionNumber and zAttachmentNumber = @AttachmentNumber;
