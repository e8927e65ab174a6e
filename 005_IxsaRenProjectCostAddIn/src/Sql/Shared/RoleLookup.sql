-- The roles process, project and user security can be set for (pcRoleMaster).
select
	rtrim(zRoleID) as RoleID,
	rtrim(zRoleDescription) as RoleDescription
from pcRoleMaster
where zRoleID <> ''
order by zRoleID;
