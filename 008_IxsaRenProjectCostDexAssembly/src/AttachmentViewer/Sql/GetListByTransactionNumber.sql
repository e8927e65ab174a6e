-- The attachments of transaction @TransactionNumber, without their content. Runs in the company database.
select zAttachmentNumber as AttachmentNumber,
    rtrim(zAttachmentName) as AttachmentName,
    rtrim(zAttachmentType) as AttachmentType,
    rtrim(zComment) as Comment,
    cast(isnull(datalength(zPicture), 0) as int) as AttachmentSize
from pcTransactionAttachments
where zTransactionNumber = @TransactionNumber
order by zAttachmentNumber;
