-- The children of a node of the user security tree (@ParentNodeNumber: 0 the company, else an
-- organization group's zGroupNumber): the groups under it (pcGroupMaster.zParentNumber), in their
-- order, and its users (pcGroupUserMaster; under the company, the users that are in no group), by
-- user ID. NodeType 1 is a group, 2 a user (pc00400.zUserNumber, named from pc01400); users have no
-- children.
select NodeType, NodeNumber, NodeID, NodeDescription, HasChildren, Sequence
from (
	select
		cast(1 as smallint) as NodeType,
		g.zGroupNumber as NodeNumber,
		rtrim(g.zGroupID) as NodeID,
		rtrim(g.zGroupDescription) as NodeDescription,
		cast(case
			when exists (select * from pcGroupMaster c where c.zParentNumber = g.zGroupNumber) then 1
			when exists (select * from pcGroupUserMaster m where m.zGroupNumber = g.zGroupNumber) then 1
			else 0 end as bit) as HasChildren,
		g.zSequence as Sequence
	from pcGroupMaster g
	where g.zParentNumber = @ParentNodeNumber
	union all
	select
		cast(2 as smallint),
		u.zUserNumber,
		rtrim(u.zUserID),
		rtrim(isnull(s.zUserName, '')),
		cast(0 as bit),
		cast(row_number() over (order by u.zUserID) as int)
	from pc00400 u
	left join [DYNAMICS].[dbo].[pc01400] s on s.zUserID = u.zUserID
	where u.zUserID <> ''
		and ((@ParentNodeNumber <> 0 and exists (select * from pcGroupUserMaster m where m.zGroupNumber = @ParentNodeNumber and m.zUserNumber = u.zUserNumber))
			or (@ParentNodeNumber = 0 and not exists (select * from pcGroupUserMaster m where m.zUserNumber = u.zUserNumber)))
) n
order by NodeType, Sequence;
