-- The user security that applies at a node of the user security tree (@NodeType 0 all groups,
-- 1 an organization group by its zGroupNumber, 2 a user by its pc00400.zUserNumber; @NodeNumber) for
-- a user (@SecurityUserID) or a role (@SecurityRoleID): one row for each node on the paths from all
-- groups down to the node that has a setting (z99100, level 1-5 or 9 = Deny) for them, in path
-- order; the nearest decides. The paths are all groups (GroupLevel 0), the groups above the node and
-- the group itself (their depth, 1 for a top group) and, for a user, every group the user is in with
-- the groups above them, then the user (one below the user's deepest group). At one node the user's
-- own setting counts, else the settings of the user's roles (pcEmployeeRoles), where Deny wins, else
-- the highest level.
set nocount on;

declare @UserNumber int = 0;
declare @UserID char(15) = '';
declare @UserLevel smallint = 1;
declare @Groups table (zGroupNumber int primary key, zGroupLevel smallint not null);
declare @Path table (zGroupLevel smallint not null, zGroupNumber int not null, zUserID char(15) not null);

if @NodeType = 2
	select @UserNumber = zUserNumber, @UserID = zUserID
	from pc00400
	where zUserNumber = @NodeNumber and zUserID <> '';

-- Every group with its depth.
with Levels (zGroupNumber, zGroupLevel) as
(
	select zGroupNumber, cast(1 as smallint)
	from pcGroupMaster
	where zParentNumber = 0
	union all
	select g.zGroupNumber, cast(l.zGroupLevel + 1 as smallint)
	from pcGroupMaster g
	join Levels l on g.zParentNumber = l.zGroupNumber
)
insert @Groups (zGroupNumber, zGroupLevel)
select zGroupNumber, min(zGroupLevel)
from Levels
group by zGroupNumber;

-- The groups on the paths to the node.
with Above (zGroupNumber) as
(
	select zGroupNumber
	from pcGroupMaster
	where @NodeType = 1 and zGroupNumber = @NodeNumber
	union all
	select m.zGroupNumber
	from pcGroupUserMaster m
	where @UserID <> '' and m.zUserNumber = @UserNumber
	union all
	select g.zParentNumber
	from Above a
	join pcGroupMaster g on g.zGroupNumber = a.zGroupNumber
	where g.zParentNumber <> 0
)
insert @Path (zGroupLevel, zGroupNumber, zUserID)
select distinct l.zGroupLevel, a.zGroupNumber, ''
from Above a
join @Groups l on l.zGroupNumber = a.zGroupNumber;

select @UserLevel = isnull(max(zGroupLevel), 0) + 1
from @Path;

insert @Path values (0, 0, '');

if @UserID <> ''
	insert @Path values (@UserLevel, 0, @UserID);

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
	select p.zGroupLevel, p.zGroupNumber, p.zUserID, s.zSUserID, s.zRoleID, s.zSL,
		row_number() over (partition by p.zGroupNumber, p.zUserID
			order by case when s.zSUserID <> '' then 0 else 1 end, case when s.zSL = 9 then 0 else 1 end, s.zSL desc, s.zRoleID) as zRank
	from @Path p
	join z99100 s on s.zUserID = p.zUserID and (p.zUserID <> '' or s.zGroupNumber = p.zGroupNumber)
	where (s.zSL between 1 and 5 or s.zSL = 9)
		and ((@SecurityUserID <> '' and s.zSUserID = @SecurityUserID)
			or (@SecurityUserID <> '' and s.zSUserID = '' and s.zRoleID in (select zRoleID from Roles))
			or (@SecurityRoleID <> '' and s.zSUserID = '' and s.zRoleID = @SecurityRoleID))
)
select
	s.zGroupLevel as GroupLevel,
	s.zGroupNumber as GroupNumber,
	rtrim(isnull(g.zGroupID, '')) as GroupID,
	rtrim(s.zUserID) as UserID,
	rtrim(s.zSUserID) as SecurityUserID,
	rtrim(s.zRoleID) as SecurityRoleID,
	s.zSL as SecurityLevel
from Settings s
left join pcGroupMaster g on g.zGroupNumber = s.zGroupNumber and s.zGroupNumber <> 0
where s.zRank = 1
order by s.zGroupLevel, g.zGroupID;
