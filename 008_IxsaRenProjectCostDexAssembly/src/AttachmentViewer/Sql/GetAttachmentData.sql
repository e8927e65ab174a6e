-- The content of attachment @AttachmentNumber of transaction @TransactionNumber. Runs in the company database.
select zPicture as Attachment
from pcTransactionAttachments
where zTransactionNumber = @TransactionNumber and zAttachmentNumber = @AttachmentNumber;
