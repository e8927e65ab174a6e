-- Saves the level (@SecurityLevel) a user (@SecurityUserID) or a role (@SecurityRoleID) has on a node
-- of the project security tree (@NodeNumber: 0 the company, the negative of a project's zProjectNumber
-- or a task's zTaskNumber) in z99200, keyed by the node's IDs: none for the company, zMasterProjectID
-- for a master project, zProjectID for a project, zProjectID and zTaskID for a task. A project keeps
-- one row: the row it has under its other key (saved before it gained or lost its sub-projects) is
-- removed. A level other than 1-5 or 9 (Deny), such as -1 (None), removes the setting, so that the
-- node inherits. A saved row is marked as changed (zChangesMade) for the next rebuild.
set nocount on;

declare @Found bit = 0;
declare @IsMaster bit = 0;
declare @MasterProjectID char(31) = '';
declare @ProjectID char(31) = '';
declare @TaskID char(31) = '';

if @NodeNumber = 0
	set @Found = 1;
else if @NodeNumber < 0
begin
	select @Found = 1, @ProjectID = zProjectID
	from pcProjectMaster
	where zProjectNumber = -@NodeNumber;

	if exists (select * from pcProjectMaster where zMasterProjectID = @ProjectID and zProjectID <> @ProjectID)
		select @MasterProjectID = @ProjectID, @ProjectID = '';
end
else
	select @Found = 1, @ProjectID = zProjectID, @TaskID = zTaskID
	from pc00300
	where zTaskNumber = @NodeNumber;

if @Found = 1
begin
	-- A project's row under its other key: zMasterProjectID and zProjectID swapped.
	delete from z99200
	where @TaskID = ''
		and @MasterProjectID <> @ProjectID
		and zMasterProjectID = @ProjectID
		and zProjectID = @MasterProjectID
		and zTaskID = ''
		and zSUserID = @SecurityUserID
		and zRoleID = @SecurityRoleID;

	if not (@SecurityLevel between 1 and 5 or @SecurityLevel = 9)
		delete from z99200
		where zMasterProjectID = @MasterProjectID
			and zProjectID = @ProjectID
			and zTaskID = @TaskID
			and zSUserID = @SecurityUserID
			and zRoleID = @SecurityRoleID;
	else if exists (
		select * from z99200
		where zMasterProjectID = @MasterProjectID
			and zProjectID = @ProjectID
			and zTaskID = @TaskID
			and zSUserID = @SecurityUserID
			and zRoleID = @SecurityRoleID)
		update z99200
		set zSL = @SecurityLevel,
			zChangesMade = 1
		where zMasterProjectID = @MasterProjectID
			and zProjectID = @ProjectID
			and zTaskID = @TaskID
			and zSUserID = @SecurityUserID
			and zRoleID = @SecurityRoleID;
	else
		insert z99200 (zMasterProjectID, zProjectID, zTaskID, zSUserID, zRoleID, zSL, zChangesMade)
		values (@MasterProjectID, @ProjectID, @TaskID, @SecurityUserID, @SecurityRoleID, @SecurityLevel, 1);
end
