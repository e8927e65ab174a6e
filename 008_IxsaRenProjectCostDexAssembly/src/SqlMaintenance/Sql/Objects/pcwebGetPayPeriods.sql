create procedure [dbo].[pcwebGetPayPeriods] /* 2026-12-13 */
    @PayGroupID varchar(15)
/* with encryption */
as
begin
    set nocount on;
    select zDateBegin as PeriodBegin,
        zDateEnd as PeriodEnd,
        cast(case when zPeriodClosedPayroll <> 0 then 1 else 0 end as bit) as TimeClosed,
        cast(case when zPeriodClosedExpense <> 0 then 1 else 0 end as bit) as ExpenseClosed
    from dbo.pcPayGroupPeriod
    where zPayGroupID = @PayGroupID
    order by zDateBegin;
end
