create procedure [dbo].[pcwebGetUserInfo] /* 2026-12-13 */
    @UserID varchar(15),
    @TEApproval bit
/* with encryption */
as
begin
    set nocount on;
    -- The employee record of a Web Suite user: always one row, ValidEmployee 0 when the user is not an
    -- employee, ValidClass 0 when the class (and so the pay group) is unknown. The current period is the
    -- pay group's period of today; the e-mail address is the system user's; the rate type the vendor's.
    -- @TEApproval (the approval module is registered) does not change the employee's own settings.
    declare @Today date = convert(date, getdate());
    select cast(case when e.zUserID is null then 0 else 1 end as bit) as ValidEmployee,
        cast(case when c.zEmployeeClass is null then 0 else 1 end as bit) as ValidClass,
        isnull(rtrim(e.zUserID), @UserID) as UserID,
        rtrim(coalesce(u.zUserName, e.zUserName, '')) as UserName,
        rtrim(isnull(u.zEmailAddress, '')) as EmailAddress,
        isnull(p.zDateBegin, '19000101') as CurrentPeriodBegin,
        isnull(p.zDateEnd, '19000101') as CurrentPeriodEnd,
        isnull(e.zDefaultTimeSubCostCat, 0) as DefaultTimeSubCostCat,
        isnull(e.zDefaultExpSubCostCat, 0) as DefaultExpSubCostCat,
        cast(isnull((select top (1) case when s.zAllowNegativeTimeEntry <> 0 or s.zAllowNegativeExpenseEntry <> 0 then 1 else 0 end
                     from dbo.pcSystemMaster as s order by s.zSetupKey), 0) as bit) as AllowNegativeQuantities,
        rtrim(isnull(c.zPayGroupID, '')) as PayGroupID,
        rtrim(isnull(v.RATETPID, '')) as RateTypeID,
        cast(case when isnull(e.zRateCostUserViewable, 0) <> 0 then 1 else 0 end as bit) as RateCostUserViewable,
        cast(case when isnull(e.zRateBillingUserViewable, 0) <> 0 then 1 else 0 end as bit) as RateBillingUserViewable,
        cast(case when isnull(e.zAllowLaborRateEdit, 0) <> 0 then 1 else 0 end as bit) as AllowLaborRateEdit,
        rtrim(isnull(e.zPurchaseTaxClass, '')) as PurchaseTaxClass
    from (select 1 as One) as o
    left join dbo.pc00400 as e on e.zUserID = @UserID
    left join dbo.pcEmployeeClassMaster as c on c.zEmployeeClass = e.zEmployeeClass
    outer apply (select top (1) g.zDateBegin, g.zDateEnd from dbo.pcPayGroupPeriod as g
                 where g.zPayGroupID = c.zPayGroupID and @Today between g.zDateBegin and g.zDateEnd order by g.zDateBegin) as p
    left join [DYNAMICS].dbo.pc01400 as u on u.zUserID = @UserID
    left join dbo.PM00200 as v on v.VENDORID = e.zVendorID;
end
