-- The host's registration: its site name and registration keys. Runs in the system database.
select top (1) rtrim([Site Name]) as SiteName,
    rtrim([Registration Key 1]) as RegistrationKey1,
    rtrim([Registration Key 2]) as RegistrationKey2,
    rtrim([Registration Key 3]) as RegistrationKey3,
    rtrim([Registration Key 4]) as RegistrationKey4,
    rtrim([Registration Key 5]) as RegistrationKey5
from SY_Registration;
