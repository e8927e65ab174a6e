-- Saves the password control settings as system-wide user defaults (pc00490) of the key \SYSTEM\, one per setting, named as the parameter (as 005 and 003 read them).
-- Runs in the system database.
set xact_abort on;
begin transaction;
delete pc00490
where zUserID = '\SYSTEM\' and zUserDefaultType in ('PasswordExpireDays', 'PasswordMinimumLength',
    'PasswordMinimumNumeric', 'PasswordMinimumPunctuation', 'PasswordRequireBothUpperAndLowerCase');
insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue)
values ('\SYSTEM\', 'PasswordExpireDays', cast(@PasswordExpireDays as varchar(6))),
    ('\SYSTEM\', 'PasswordMinimumLength', cast(@PasswordMinimumLength as varchar(6))),
    ('\SYSTEM\', 'PasswordMinimumNumeric', cast(@PasswordMinimumNumeric as varchar(6))),
    ('\SYSTEM\', 'PasswordMinimumPunctuation', cast(@PasswordMinimumPunctuation as varchar(6))),
    ('\SYSTEM\', 'PasswordRequireBothUpperAndLowerCase', cast(@PasswordRequireBothUpperAndLowerCase as varchar(1)));
commit transaction;
