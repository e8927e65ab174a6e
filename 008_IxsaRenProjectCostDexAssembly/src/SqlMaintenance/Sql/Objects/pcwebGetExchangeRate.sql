create procedure [dbo].[pcwebGetExchangeRate] /* 2026-12-13 */
    @CurrencyID varchar(15),
    @RateTypeID varchar(15),
    @TransactionDate datetime,
    @ExchangeRate numeric(19, 7) output,
    @ExchangeTableID varchar(15) output,
    @ExchangeDate datetime output,
    @ExchangeTime datetime output
/* with encryption */
as
begin
    set nocount on;
    -- The rate of the currency's exchange table for the rate type (system database) in force at the
    -- transaction date: the latest rate of that date or before that has not expired. Nothing found leaves
    -- the outputs null.
    select @ExchangeRate = null, @ExchangeTableID = null, @ExchangeDate = null, @ExchangeTime = null;
    select top (1) @ExchangeRate = r.XCHGRATE,
        @ExchangeTableID = rtrim(r.EXGTBLID),
        @ExchangeDate = r.EXCHDATE,
        @ExchangeTime = r.TIME1
    from [DYNAMICS].dbo.MC40300 as x
    join [DYNAMICS].dbo.MC00100 as r on r.EXGTBLID = x.EXGTBLID and r.CURNCYID = x.CURNCYID
    where x.CURNCYID = @CurrencyID
        and x.RATETPID = @RateTypeID
        and r.EXCHDATE <= @TransactionDate
        and (r.EXPNDATE <= '19000101' or r.EXPNDATE >= convert(date, @TransactionDate))
    order by r.EXCHDATE desc, r.TIME1 desc;
end
