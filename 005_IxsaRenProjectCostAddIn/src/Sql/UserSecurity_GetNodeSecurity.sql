-- The level set on each node of the user security tree (z99100) for one user (@SecurityType 1) or
-- role (@SecurityType 2) named by @SecurityItem: all groups (NodeType 0, node 0), an organization
-- group (1, its zGroupNumber) or a user (2, its pc00400.zUserNumber). Settings whose node no longer
-- exists are left out.
with Settings as
(
	select zGroupNumber, zUserID, zSL
	from z99100
	where (@SecurityType = 1 and zSUserID = @SecurityItem and zRoleID = '')
		or (@SecurityType = 2 and zRoleID = @SecurityItem and zSUserID = '')
)
select cast(0 as smallint) as NodeType, 0 as NodeNumber, s.zSL as SecurityLevel
from Settings s
where s.zUserID = '' and s.zGroupNumber = 0
union all
select cast(1 as smallint), g.zGroupNumber, s.zSL
from Settings s
join pcGroupMaster g on g.zGroupNumber = s.zGroupNumber
where s.zUserID = '' and s.zGroupNumber <> 0
union all
select cast(2 as smallint), u.zUserNumber, s.zSL
from Settings s
join pc00400 u on u.zUserID = s.zUserID
where s.zUserID <> '';
