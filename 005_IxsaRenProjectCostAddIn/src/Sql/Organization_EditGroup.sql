-- Changes the ID and description of an organization group (@GroupNumber).
update pcGroupMaster
set zGroupID = @GroupID,
	zGroupDescription = @GroupDescription
where zGroupNumber = @GroupNumber;
