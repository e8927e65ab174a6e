-- The product's registration document for the product @ProductName, with the version it was registered for
-- (the latest when there are several). Runs in the system database.
select top (1) zVerMajor as VersionMajor, zVerMinor as VersionMinor, rtrim(zRegistrationXml) as RegistrationXml
from zRegistrationMaster
where zRegistrationXml like '%' + @ProductName + '%'
order by zVerMajor desc, zVerMinor desc;
