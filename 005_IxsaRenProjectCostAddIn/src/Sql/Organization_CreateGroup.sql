-- Adds an organization group (@GroupID, @GroupDescription) under a group (@ParentGroupNumber; 0: the
-- company) as its last child, and returns the group's new number (@GroupNumber) and its place among
-- its siblings (@Sequence).
set nocount on;
set xact_abort on;

begin transaction;

select @GroupNumber = isnull(max(zGroupNumber), 0) + 1
from pcGroupMaster with (updlock, holdlock);

select @Sequence = isnull(max(zSequence), 0) + 1
from pcGroupMaster
where zParentNumber = @ParentGroupNumber;

insert pcGroupMaster (zGroupID, zGroupDescription, zGroupNumber, zParentNumber, zSequence, zNoteIndex)
values (@GroupID, @GroupDescription, @GroupNumber, @ParentGroupNumber, @Sequence, 0);

commit transaction;
