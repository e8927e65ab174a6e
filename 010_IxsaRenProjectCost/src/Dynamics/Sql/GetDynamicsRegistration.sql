-- The host's registration: its site name and registration keys. Runs in the system database.
select top (1) rtrim([Site Name]) as SiteName,
    rtrim([Registration Key_1]) as RegistrationKey1,
    rtrim([Registration Key_2]) as RegistrationKey2,
    rtrim([Registration Key_3]) as RegistrationKey3,
    rtrim([Registration Key_4]) as RegistrationKey4,
    rtrim([Registration Key_5]) as RegistrationKey5
from SY_Registration;
