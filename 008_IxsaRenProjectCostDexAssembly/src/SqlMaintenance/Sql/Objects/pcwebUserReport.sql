create procedure [dbo].[pcwebUserReport] /* 2026-12-13 */
    @UserID varchar(15),
    @DateBegin datetime,
    @DateEnd datetime,
    @ProjectIDRestriction varchar(20)
/* with encryption */
as
begin
    set nocount on;
    -- The user's transactions between the dates, of one project where @ProjectIDRestriction is given:
    -- first the time, then the expenses (two result sets; the columns are the report's headings).
    select convert(char(10), t.zTransactionDate, 120) as [Date],
        rtrim(t.zProjectID) as Project,
        rtrim(t.zTaskID) as Task,
        rtrim(t.zPayRecord) as PayCode,
        rtrim(t.zTransactionDescription) as [Description],
        t.zQty as [Hours],
        t.zBillingWorkQty as BillingHours
    from dbo.pc10000 as t
    where t.zUserID = @UserID
        and t.zWebSource = 1
        and t.zTransactionDate >= convert(date, @DateBegin)
        and t.zTransactionDate < dateadd(day, 1, convert(date, @DateEnd))
        and (rtrim(isnull(@ProjectIDRestriction, '')) = '' or t.zProjectID = @ProjectIDRestriction)
    order by t.zTransactionDate, t.zProjectID, t.zTaskID, t.zTransactionNumber;

    select convert(char(10), t.zTransactionDate, 120) as [Date],
        rtrim(t.zProjectID) as Project,
        rtrim(t.zTaskID) as Task,
        rtrim(t.zSubCostCategoryString) as Category,
        rtrim(t.zTransactionDescription) as [Description],
        rtrim(isnull(x.zCurrencyID, '')) as Currency,
        isnull(x.zOrigCostAmt, t.zCostAmt) as OriginatingAmount,
        t.zCostAmt as Amount
    from dbo.pc10000 as t
    left join dbo.pcTransactionExt as x on x.zTransactionNumber = t.zTransactionNumber
    where t.zUserID = @UserID
        and t.zWebSource = 2
        and t.zTransactionDate >= convert(date, @DateBegin)
        and t.zTransactionDate < dateadd(day, 1, convert(date, @DateEnd))
        and (rtrim(isnull(@ProjectIDRestriction, '')) = '' or t.zProjectID = @ProjectIDRestriction)
    order by t.zTransactionDate, t.zProjectID, t.zTaskID, t.zTransactionNumber;
end
