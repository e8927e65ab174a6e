create procedure [dbo].[pcwebGetMonthlySummary] /* 2026-12-13 */
    @UserID varchar(15),
    @StartDate datetime,
    @EndDate datetime
/* with encryption */
as
begin
    set nocount on;
    -- The user's hours (time) and expense amounts per day from @StartDate to @EndDate.
    select zTransactionDate as TransactionDate,
        sum(case when zWebSource = 1 then zQty else 0 end) as QtyHours,
        sum(case when zWebSource = 2 then zCostAmt else 0 end) as ExpenseAmount
    from dbo.pc10000
    where zUserID = @UserID
        and zWebSource in (1, 2)
        and zTransactionDate >= convert(date, @StartDate)
        and zTransactionDate < dateadd(day, 1, convert(date, @EndDate))
    group by zTransactionDate
    order by zTransactionDate;
end
