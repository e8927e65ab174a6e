-- Copies the project security set on one node of the tree (@SourceNumber) to another
-- (@DestinationNumber); a node is 0 for the company, the negative of a project's zProjectNumber or a
-- task's zTaskNumber. Copied are the settings of one user (@SecurityType 1) or role (@SecurityType 2)
-- named by @SecurityItem, or those of every user and role (@SecurityType 0). With @IncludeChildren,
-- from a project to a project, the settings of the source project's tasks are also copied to the
-- destination project's tasks that have the same task ID. A setting the destination already has for
-- the same user or role is replaced. A project keeps one row per user or role: its setting is read
-- under either key (zMasterProjectID or zProjectID; were there one under each, the higher level, Deny
-- above all), and is written under the destination's key, its row under the other key removed. The
-- rows copied are counted (rows updated plus rows added).
set nocount on;
set xact_abort on;

declare @SourceFound bit = 0;
declare @SourceMasterProjectID char(31) = '';
declare @SourceProjectID char(31) = '';
declare @SourceTaskID char(31) = '';
declare @SourceProject char(31) = '';
declare @DestinationFound bit = 0;
declare @DestinationMasterProjectID char(31) = '';
declare @DestinationProjectID char(31) = '';
declare @DestinationTaskID char(31) = '';
declare @DestinationProject char(31) = '';
declare @Copy table (zMasterProjectID char(31) not null, zProjectID char(31) not null, zTaskID char(31) not null, zSUserID char(31) not null, zRoleID char(31) not null, zSL smallint not null);

if @SourceNumber = 0
	set @SourceFound = 1;
else if @SourceNumber < 0
begin
	select @SourceFound = 1, @SourceProject = zProjectID, @SourceProjectID = zProjectID
	from pcProjectMaster
	where zProjectNumber = -@SourceNumber;

	if exists (select * from pcProjectMaster where zMasterProjectID = @SourceProject and zProjectID <> @SourceProject)
		select @SourceMasterProjectID = @SourceProject, @SourceProjectID = '';
end
else
	select @SourceFound = 1, @SourceProjectID = zProjectID, @SourceTaskID = zTaskID
	from pc00300
	where zTaskNumber = @SourceNumber;

if @DestinationNumber = 0
	set @DestinationFound = 1;
else if @DestinationNumber < 0
begin
	select @DestinationFound = 1, @DestinationProject = zProjectID, @DestinationProjectID = zProjectID
	from pcProjectMaster
	where zProjectNumber = -@DestinationNumber;

	if exists (select * from pcProjectMaster where zMasterProjectID = @DestinationProject and zProjectID <> @DestinationProject)
		select @DestinationMasterProjectID = @DestinationProject, @DestinationProjectID = '';
end
else
	select @DestinationFound = 1, @DestinationProjectID = zProjectID, @DestinationTaskID = zTaskID
	from pc00300
	where zTaskNumber = @DestinationNumber;

if @SourceFound = 1 and @DestinationFound = 1
begin
	insert @Copy (zMasterProjectID, zProjectID, zTaskID, zSUserID, zRoleID, zSL)
	select @DestinationMasterProjectID, @DestinationProjectID, @DestinationTaskID, s.zSUserID, s.zRoleID, max(s.zSL)
	from z99200 s
	where ((s.zMasterProjectID = @SourceMasterProjectID and s.zProjectID = @SourceProjectID)
			or (@SourceProject <> '' and s.zMasterProjectID = @SourceProjectID and s.zProjectID = @SourceMasterProjectID))
		and s.zTaskID = @SourceTaskID
		and (@SecurityType = 0
			or (@SecurityType = 1 and s.zSUserID = @SecurityItem and s.zRoleID = '')
			or (@SecurityType = 2 and s.zRoleID = @SecurityItem and s.zSUserID = ''))
	group by s.zSUserID, s.zRoleID;

	if @IncludeChildren = 1 and @SourceProject <> '' and @DestinationProject <> ''
		insert @Copy (zMasterProjectID, zProjectID, zTaskID, zSUserID, zRoleID, zSL)
		select '', @DestinationProject, s.zTaskID, s.zSUserID, s.zRoleID, s.zSL
		from z99200 s
		where s.zMasterProjectID = ''
			and s.zProjectID = @SourceProject
			and s.zTaskID <> ''
			and exists (select * from pc00300 t where t.zProjectID = @DestinationProject and t.zTaskID = s.zTaskID)
			and (@SecurityType = 0
				or (@SecurityType = 1 and s.zSUserID = @SecurityItem and s.zRoleID = '')
				or (@SecurityType = 2 and s.zRoleID = @SecurityItem and s.zSUserID = ''));

	begin transaction;

	-- The destination project's rows under its other key: zMasterProjectID and zProjectID swapped.
	delete d
	from z99200 d
	join @Copy c on c.zSUserID = d.zSUserID
		and c.zRoleID = d.zRoleID
		and c.zMasterProjectID = d.zProjectID
		and c.zProjectID = d.zMasterProjectID
	where @DestinationProject <> ''
		and c.zTaskID = ''
		and d.zTaskID = '';

	set nocount off;

	update d
	set zSL = c.zSL,
		zChangesMade = 1
	from z99200 d
	join @Copy c on c.zMasterProjectID = d.zMasterProjectID
		and c.zProjectID = d.zProjectID
		and c.zTaskID = d.zTaskID
		and c.zSUserID = d.zSUserID
		and c.zRoleID = d.zRoleID;

	insert z99200 (zMasterProjectID, zProjectID, zTaskID, zSUserID, zRoleID, zSL, zChangesMade)
	select c.zMasterProjectID, c.zProjectID, c.zTaskID, c.zSUserID, c.zRoleID, c.zSL, 1
	from @Copy c
	where not exists (
		select * from z99200 d
		where d.zMasterProjectID = c.zMasterProjectID
			and d.zProjectID = c.zProjectID
			and d.zTaskID = c.zTaskID
			and d.zSUserID = c.zSUserID
			and d.zRoleID = c.zRoleID);

	set nocount on;

	commit transaction;
end
