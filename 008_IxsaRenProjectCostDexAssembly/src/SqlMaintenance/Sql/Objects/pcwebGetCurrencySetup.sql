create procedure [dbo].[pcwebGetCurrencySetup] /* 2026-12-13 */
/* with encryption */
as
begin
    set nocount on;
    -- The currencies (system database) with the company's functional currency marked; the symbol codes
    -- and decimal places as stored.
    declare @FunctionalCurrency char(15);
    select top (1) @FunctionalCurrency = FUNLCURR from dbo.MC40000;
    select rtrim(c.CURNCYID) as CurrencyID,
        rtrim(c.ISOCURRC) as ISOCurrencyCode,
        rtrim(c.CRNCYDSC) as CurrencyDescription,
        cast(case when c.CURNCYID = @FunctionalCurrency then 1 else 0 end as bit) as FunctionalCurrency,
        rtrim(c.CRNCYSYM) as CurrencySymbol,
        c.DECPLCUR as DecimalPlaces,
        c.DECSYMBL as DecimalSymbol,
        c.THOUSSYM as ThousandsSymbol
    from [DYNAMICS].dbo.MC40200 as c
    order by c.CURNCYID;
end
