-- The company databases (system database): each company's database, its data pathname (database/owner/),
-- whether it is online and whether the product's version is recorded for it in the host's version table.
select
    c.CMPANYID as CompanyID,
    rtrim(c.INTERID) as DatabaseName,
    rtrim(c.CMPNYNAM) as DatabaseDescription,
    rtrim(c.INTERID) + '/dbo/' as DataPathname,
    convert(bit, case when d.state_desc = 'ONLINE' then 1 else 0 end) as IsOnline,
    convert(bit, case when exists (select 1 from DU000020 v where v.companyID = c.CMPANYID and v.PRODID = 232) then 1 else 0 end) as ProjectCostIsInstalled
from SY01500 c
left join sys.databases d on d.name = rtrim(c.INTERID)
order by c.CMPANYID;
