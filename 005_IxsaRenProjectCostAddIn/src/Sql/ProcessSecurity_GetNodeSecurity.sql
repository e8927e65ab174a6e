-- The level set on each node of the process security tree (z99300) for one user (@SecurityType 1)
-- or role (@SecurityType 2) named by @SecurityItem: the company is node 0, a master project or a
-- project the negative of its zProjectNumber, a task its zTaskNumber; one row per node. A project's
-- setting is read under either key (zMasterProjectID or zProjectID); were there one under each, the
-- higher level (Deny above all) is given, as the rebuild applies it. Settings whose node no longer
-- exists are left out.
with Settings as
(
	select zMasterProjectID, zProjectID, zTaskID, zSL
	from z99300
	where (@SecurityType = 1 and zSUserID = @SecurityItem and zRoleID = '')
		or (@SecurityType = 2 and zRoleID = @SecurityItem and zSUserID = '')
)
select 0 as NodeNumber, s.zSL as SecurityLevel
from Settings s
where s.zMasterProjectID = '' and s.zProjectID = '' and s.zTaskID = ''
union all
select -p.zProjectNumber, max(s.zSL)
from Settings s
join pcProjectMaster p on (p.zProjectID = s.zMasterProjectID and s.zProjectID = '')
	or (p.zProjectID = s.zProjectID and s.zMasterProjectID = '')
where s.zTaskID = ''
group by p.zProjectNumber
union all
select t.zTaskNumber, s.zSL
from Settings s
join pc00300 t on t.zProjectID = s.zProjectID and t.zTaskID = s.zTaskID
where s.zMasterProjectID = '' and s.zProjectID <> '' and s.zTaskID <> '';
