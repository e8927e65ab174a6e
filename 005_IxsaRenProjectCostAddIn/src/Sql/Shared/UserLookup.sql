-- The users process, project and user security can be set for: the company's Project Cost users (pc00400), with their
-- names from the system user master (pc01400).
select
	rtrim(u.zUserID) as UserID,
	rtrim(isnull(s.zUserName, '')) as UserName
from pc00400 u
left join [DYNAMICS].[dbo].[pc01400] s on s.zUserID = u.zUserID
where u.zUserID <> ''
order by u.zUserID;
