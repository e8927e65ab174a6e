-- Every organization group, with whether a user (@UserID) is in it: "User is Assigned" holds the
-- user's ID when the user is in the group, else it is blank.
select
	rtrim(g.zGroupID) as [Organization ID],
	isnull(rtrim(a.zUserID), '') as [User is Assigned],
	g.zGroupNumber as [Group Number]
from pcGroupMaster g
left join (
	select m.zGroupNumber, u.zUserID
	from pcGroupUserMaster m
	join pc00400 u on u.zUserNumber = m.zUserNumber
	where u.zUserID = @UserID) a on a.zGroupNumber = g.zGroupNumber
order by g.zGroupID;
