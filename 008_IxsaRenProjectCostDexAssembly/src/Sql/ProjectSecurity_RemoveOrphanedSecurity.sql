-- Removes the project security rows (z99200) whose user, role, master project, project or task no longer exists.
-- Runs in the company database.
delete s
from z99200 as s
where (s.zSUserID <> '' and not exists (select * from pc00400 as u where u.zUserID = s.zSUserID))
    or (s.zRoleID <> '' and not exists (select * from pcRoleMaster as r where r.zRoleID = s.zRoleID))
    or (s.zMasterProjectID <> '' and not exists (select * from pcProjectMaster as p where p.zMasterProjectID = s.zMasterProjectID or p.zProjectID = s.zMasterProjectID))
    or (s.zProjectID <> '' and not exists (select * from pcProjectMaster as p where p.zProjectID = s.zProjectID))
    or (s.zTaskID <> '' and not exists (select * from pc00300 as t where t.zProjectID = s.zProjectID and t.zTaskID = s.zTaskID));
