-- The holders of the security rebuild locks, one row with a column per lock: the user who holds it, or null.
-- The locks are system-wide user defaults (pc00490) of the key \SYSTEM\. Runs in the system database.
select
    (select rtrim(zUserDefaultValue) from pc00490 where zUserID = '\SYSTEM\' and zUserDefaultType = 'UpdatingProcessSecurity') as UpdatingProcessSecurity,
    (select rtrim(zUserDefaultValue) from pc00490 where zUserID = '\SYSTEM\' and zUserDefaultType = 'UpdatingProjectSecurity') as UpdatingProjectSecurity,
    (select rtrim(zUserDefaultValue) from pc00490 where zUserID = '\SYSTEM\' and zUserDefaultType = 'UpdatingUserSecurity') as UpdatingUserSecurity;
