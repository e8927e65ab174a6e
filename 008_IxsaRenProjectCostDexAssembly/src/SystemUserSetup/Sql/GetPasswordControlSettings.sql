-- The password control settings: system-wide user defaults (pc00490) of the key \SYSTEM\, one per setting.
-- One row; a setting that was never saved is null. Runs in the system database.
select
    try_cast(max(case when zUserDefaultType = 'PasswordControl.ExpireDays' then rtrim(zUserDefaultValue) end) as smallint) as ExpireDays,
    try_cast(max(case when zUserDefaultType = 'PasswordControl.MinimumLength' then rtrim(zUserDefaultValue) end) as smallint) as MinimumLength,
    try_cast(max(case when zUserDefaultType = 'PasswordControl.MinimumNumeric' then rtrim(zUserDefaultValue) end) as smallint) as MinimumNumeric,
    try_cast(max(case when zUserDefaultType = 'PasswordControl.MinimumPunctuation' then rtrim(zUserDefaultValue) end) as smallint) as MinimumPunctuation,
    try_cast(max(case when zUserDefaultType = 'PasswordControl.RequireMixedCase' then rtrim(zUserDefaultValue) end) as bit) as RequireMixedCase
from pc00490
where zUserID = '\SYSTEM\' and zUserDefaultType like 'PasswordControl.%';
