-- The users of an organization group (@GroupNumber), with their names from the system user master
-- (pc01400).
select
	m.zGroupNumber as GroupNumber,
	m.zUserNumber as UserNumber,
	rtrim(u.zUserID) as UserID,
	rtrim(isnull(s.zUserName, '')) as UserName
from pcGroupUserMaster m
join pc00400 u on u.zUserNumber = m.zUserNumber
left join [DYNAMICS].[dbo].[pc01400] s on s.zUserID = u.zUserID
where m.zGroupNumber = @GroupNumber
order by u.zUserID;
