-- The password control settings: system-wide user defaults (pc00490) of the key \SYSTEM\, one per setting, named as the parameter (as 005 and 003 read them).
-- One row; a setting that was never saved is null. Runs in the system database.
select
    try_cast(max(case when zUserDefaultType = 'PasswordExpireDays' then rtrim(zUserDefaultValue) end) as smallint) as ExpireDays,
    try_cast(max(case when zUserDefaultType = 'PasswordMinimumLength' then rtrim(zUserDefaultValue) end) as smallint) as MinimumLength,
    try_cast(max(case when zUserDefaultType = 'PasswordMinimumNumeric' then rtrim(zUserDefaultValue) end) as smallint) as MinimumNumeric,
    try_cast(max(case when zUserDefaultType = 'PasswordMinimumPunctuation' then rtrim(zUserDefaultValue) end) as smallint) as MinimumPunctuation,
    try_cast(max(case when zUserDefaultType = 'PasswordRequireBothUpperAndLowerCase' then rtrim(zUserDefaultValue) end) as bit) as RequireMixedCase
from pc00490
where zUserID = '\SYSTEM\' and zUserDefaultType like 'Password%';
