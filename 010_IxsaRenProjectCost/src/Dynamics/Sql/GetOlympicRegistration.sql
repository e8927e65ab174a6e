-- The product's registration document (dictionary 232), with the version it was registered for (the latest when
-- there are several). Runs in the system database. @ProductName, which the caller binds, is not needed here.
select top (1) zVerMajor as VersionMajor, zVerMinor as VersionMinor, rtrim(cast(zRegistrationXml as varchar(max))) as RegistrationXml
from zRegistrationMaster
where zDictionaryID = 232
order by zVerMajor desc, zVerMinor desc;
