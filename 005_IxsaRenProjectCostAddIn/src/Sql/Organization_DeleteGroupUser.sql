-- Takes a user (@UserNumber) out of an organization group (@GroupNumber).
delete from pcGroupUserMaster
where zGroupNumber = @GroupNumber
	and zUserNumber = @UserNumber;
