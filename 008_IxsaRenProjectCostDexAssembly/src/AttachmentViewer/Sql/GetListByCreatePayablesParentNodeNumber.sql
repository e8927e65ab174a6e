-- The attachments of the transactions under node @ParentNodeNumber of the Create Payables Transactions list of
-- process user @ProcessUserID, without their content. Runs in the company database.
select a.zTransactionNumber as TransactionNumber,
    a.zAttachmentNumber as AttachmentNumber,
    rtrim(a.zAttachmentName) as AttachmentName,
    rtrim(a.zAttachmentType) as AttachmentType,
    rtrim(a.zComment) as Comment,
    cast(isnull(datalength(a.zPicture), 0) as int) as AttachmentSize
from pcTransactionAttachments as a
where a.zTransactionNumber in (
    select t.zTransactionNumber
    from pcCreatePM_Trx as t
    where t.zProcessUserID = @ProcessUserID and t.zParentNodeNumber = @ParentNodeNumber and t.zTransactionNumber <> 0)
order by a.zTransactionNumber, a.zAttachmentNumber;
