-- Deletes an organization group (@GroupNumber) with every group below it, the groups' users
-- (pcGroupUserMaster) and the user security set on the groups (z99100).
set nocount on;
set xact_abort on;

declare @Groups table (zGroupNumber int primary key);

with Branch (zGroupNumber) as
(
	select zGroupNumber
	from pcGroupMaster
	where zGroupNumber = @GroupNumber
	union all
	select g.zGroupNumber
	from pcGroupMaster g
	join Branch b on g.zParentNumber = b.zGroupNumber
)
insert @Groups (zGroupNumber)
select distinct zGroupNumber
from Branch;

begin transaction;

delete from z99100
where zUserID = ''
	and zGroupNumber in (select zGroupNumber from @Groups);

delete from pcGroupUserMaster
where zGroupNumber in (select zGroupNumber from @Groups);

delete from pcGroupMaster
where zGroupNumber in (select zGroupNumber from @Groups);

commit transaction;
