-- The security rebuild locks that are held: one row per lock, with its type (UpdatingProcessSecurity,
-- UpdatingProjectSecurity or UpdatingUserSecurity) and the user who holds it. The locks are system-wide
-- user defaults (pc00490) of the key \SYSTEM\. Runs in the system database.
select rtrim(zUserDefaultType) as SecurityType, rtrim(zUserDefaultValue) as UserID
from pc00490
where zUserID = '\SYSTEM\'
    and zUserDefaultType in ('UpdatingProcessSecurity', 'UpdatingProjectSecurity', 'UpdatingUserSecurity')
order by zUserDefaultType;
