-- Saves the level (@SecurityLevel) a user (@SecurityUserID) or a role (@SecurityRoleID) has on a node
-- of the user security tree (@NodeType 0 all groups, 1 an organization group by its zGroupNumber,
-- 2 a user by its pc00400.zUserNumber; @NodeNumber) in z99100, keyed by zGroupNumber 0 and no user
-- for all groups, the zGroupNumber for a group, the zUserID (zGroupNumber 0) for a user. A level
-- other than 1-5 or 9 (Deny), such as -1 (None), removes the setting, so that the node inherits. A
-- saved row is marked as changed (zChangesMade) for the next rebuild.
set nocount on;

declare @Found bit = 0;
declare @GroupNumber int = 0;
declare @UserID char(15) = '';

if @NodeType = 0
	set @Found = 1;
else if @NodeType = 1
	select @Found = 1, @GroupNumber = zGroupNumber
	from pcGroupMaster
	where zGroupNumber = @NodeNumber;
else if @NodeType = 2
	select @Found = 1, @UserID = zUserID
	from pc00400
	where zUserNumber = @NodeNumber and zUserID <> '';

if @Found = 1
begin
	if not (@SecurityLevel between 1 and 5 or @SecurityLevel = 9)
		delete from z99100
		where zGroupNumber = @GroupNumber
			and zUserID = @UserID
			and zSUserID = @SecurityUserID
			and zRoleID = @SecurityRoleID;
	else if exists (
		select * from z99100
		where zGroupNumber = @GroupNumber
			and zUserID = @UserID
			and zSUserID = @SecurityUserID
			and zRoleID = @SecurityRoleID)
		update z99100
		set zSL = @SecurityLevel,
			zChangesMade = 1
		where zGroupNumber = @GroupNumber
			and zUserID = @UserID
			and zSUserID = @SecurityUserID
			and zRoleID = @SecurityRoleID;
	else
		insert z99100 (zGroupNumber, zUserID, zSUserID, zRoleID, zSL, zChangesMade)
		values (@GroupNumber, @UserID, @SecurityUserID, @SecurityRoleID, @SecurityLevel, 1);
end
