-- Records the product's version for a company after SQL maintenance (system database):
--   in the host's version table DU000020 (product 232; company -32767 is the system database), keeping the
--   version it replaces as the old version;
--   in the company's own setup record (pcSystemMaster in the company's database): the product version
--   (zProjectCostVersion) and the web suite version it goes with (zWebVersion).
declare @CompanyDatabase varchar(5), @ExecuteInCompany nvarchar(300);

update DU000020
set versionOldMajor = versionMajor, versionOldMinor = versionMinor, versionOldBuild = versionBuild
where companyID = @CompanyID and PRODID = 232
    and (versionMajor <> @VersionMajor or versionMinor <> @VersionMinor or versionBuild <> @VersionBuild);

update DU000020
set versionMajor = @VersionMajor, versionMinor = @VersionMinor, versionBuild = @VersionBuild
where companyID = @CompanyID and PRODID = 232;

if @@rowcount = 0
    insert DU000020 (companyID, PRODID, versionMajor, versionMinor, versionBuild, versionOldMajor, versionOldMinor, versionOldBuild)
    values (@CompanyID, 232, @VersionMajor, @VersionMinor, @VersionBuild, 0, 0, 0);

select @CompanyDatabase = rtrim(INTERID)
from SY01500
where CMPANYID = @CompanyID;

if @CompanyDatabase is not null
begin
    set @ExecuteInCompany = quotename(@CompanyDatabase) + N'.sys.sp_executesql';
    exec @ExecuteInCompany
        N'update dbo.pcSystemMaster
          set zProjectCostVersion_1 = @VersionMajor, zProjectCostVersion_2 = @VersionMinor, zProjectCostVersion_3 = @VersionBuild,
              zWebVersion_1 = @WebVersionMajor, zWebVersion_2 = @WebVersionMinor, zWebVersion_3 = @WebVersionBuild;',
        N'@VersionMajor int, @VersionMinor int, @VersionBuild int, @WebVersionMajor int, @WebVersionMinor int, @WebVersionBuild int',
        @VersionMajor, @VersionMinor, @VersionBuild, @WebVersionMajor, @WebVersionMinor, @WebVersionBuild;
end
