-- The process security that applies at a node (@NodeNumber: 0 the company, the negative of a project's
-- zProjectNumber or a task's zTaskNumber) for a user (@SecurityUserID) or a role (@SecurityRoleID): one
-- row for each node on the path from the company down to the node that has a setting (z99300, level
-- 1-5 or 9 = Deny) for them, in path order; the nearest of them decides. The path is the company
-- (TaskLevel 0, All Projects), the master project the project names (1), the project (2), and its
-- tasks from level 1 down to the node (2 + task level). A project's setting is read under either key
-- (zMasterProjectID or zProjectID). At one node the user's own setting counts, else the settings of
-- the user's roles (pcEmployeeRoles), where Deny wins, else the highest level.
set nocount on;

declare @ProjectID char(31) = '';
declare @MasterProjectID char(31) = '';
declare @TaskNumber int = 0;
declare @Path table (zDepth int not null, zTaskLevel smallint not null, zMasterProjectID char(31) not null, zProjectID char(31) not null, zTaskID char(31) not null);

if @NodeNumber <> 0
begin
	if @NodeNumber < 0
		select @ProjectID = zProjectID
		from pcProjectMaster
		where zProjectNumber = -@NodeNumber;
	else
		select @ProjectID = zProjectID, @TaskNumber = zTaskNumber
		from pc00300
		where zTaskNumber = @NodeNumber;

	select @MasterProjectID = zMasterProjectID
	from pcProjectMaster
	where zProjectID = @ProjectID;
end;

insert @Path values (0, 0, '', '', '');

if @ProjectID <> ''
begin
	if @MasterProjectID <> '' and @MasterProjectID <> @ProjectID
		insert @Path values (1, 1, @MasterProjectID, '', ''), (1, 1, '', @MasterProjectID, '');

	insert @Path values (2, 2, @ProjectID, '', ''), (2, 2, '', @ProjectID, '');
end;

with Tasks (zTaskNumber, zTaskID, zTaskLevel, zParentNumber) as
(
	select zTaskNumber, zTaskID, zTaskLevel, zParentNumber
	from pc00300
	where zProjectID = @ProjectID and zTaskNumber = @TaskNumber and @TaskNumber <> 0
	union all
	select p.zTaskNumber, p.zTaskID, p.zTaskLevel, p.zParentNumber
	from Tasks c
	join pc00300 p on p.zProjectID = @ProjectID and p.zTaskNumber = c.zParentNumber
	where p.zTaskLevel < c.zTaskLevel
)
insert @Path
select 3 + zTaskLevel, 2 + zTaskLevel, '', @ProjectID, zTaskID
from Tasks;

with Roles (zRoleID) as
(
	select r.zRoleID
	from pc00400 u
	join pcEmployeeRoles e on e.zUserNumber = u.zUserNumber
	join pcRoleMaster r on r.zRoleNumber = e.zRoleNumber
	where @SecurityUserID <> '' and u.zUserID = @SecurityUserID
),
Settings as
(
	select p.zDepth, p.zTaskLevel, s.zMasterProjectID, s.zProjectID, s.zTaskID, s.zSUserID, s.zRoleID, s.zSL,
		row_number() over (partition by p.zDepth
			order by case when s.zSUserID <> '' then 0 else 1 end, case when s.zSL = 9 then 0 else 1 end, s.zSL desc, s.zRoleID) as zRank
	from @Path p
	join z99300 s on s.zMasterProjectID = p.zMasterProjectID and s.zProjectID = p.zProjectID and s.zTaskID = p.zTaskID
	where (s.zSL between 1 and 5 or s.zSL = 9)
		and ((@SecurityUserID <> '' and s.zSUserID = @SecurityUserID)
			or (@SecurityUserID <> '' and s.zSUserID = '' and s.zRoleID in (select zRoleID from Roles))
			or (@SecurityRoleID <> '' and s.zSUserID = '' and s.zRoleID = @SecurityRoleID))
)
select
	zTaskLevel as TaskLevel,
	rtrim(zMasterProjectID) as MasterProjectID,
	rtrim(zProjectID) as ProjectID,
	rtrim(zTaskID) as TaskID,
	rtrim(zSUserID) as SecurityUserID,
	rtrim(zRoleID) as SecurityRoleID,
	zSL as SecurityLevel
from Settings
where zRank = 1
order by zDepth;
