-- Saves the password control settings as system-wide user defaults (pc00490) of the key \SYSTEM\, one per setting.
-- Runs in the system database.
set xact_abort on;
begin transaction;
delete pc00490
where zUserID = '\SYSTEM\' and zUserDefaultType in ('PasswordControl.ExpireDays', 'PasswordControl.MinimumLength',
    'PasswordControl.MinimumNumeric', 'PasswordControl.MinimumPunctuation', 'PasswordControl.RequireMixedCase');
insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue)
values ('\SYSTEM\', 'PasswordControl.ExpireDays', cast(@PasswordExpireDays as varchar(6))),
    ('\SYSTEM\', 'PasswordControl.MinimumLength', cast(@PasswordMinimumLength as varchar(6))),
    ('\SYSTEM\', 'PasswordControl.MinimumNumeric', cast(@PasswordMinimumNumeric as varchar(6))),
    ('\SYSTEM\', 'PasswordControl.MinimumPunctuation', cast(@PasswordMinimumPunctuation as varchar(6))),
    ('\SYSTEM\', 'PasswordControl.RequireMixedCase', cast(@PasswordRequireBothUpperAndLowerCase as varchar(1)));
commit transaction;
