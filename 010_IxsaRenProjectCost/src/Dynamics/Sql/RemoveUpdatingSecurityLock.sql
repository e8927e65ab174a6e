-- Removes the security rebuild lock of one type (@SecurityType: Process, Project or User), so that a rebuild
-- that ended without releasing it can run again. Runs in the system database.
delete pc00490
where zUserID = '\SYSTEM\'
    and zUserDefaultType = 'Updating' + @SecurityType + 'Security';
