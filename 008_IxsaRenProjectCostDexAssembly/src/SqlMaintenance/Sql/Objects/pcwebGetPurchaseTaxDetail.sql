create procedure [dbo].[pcwebGetPurchaseTaxDetail] /* 2026-12-13 */
    @PurchaseTaxClass varchar(15)
/* with encryption */
as
begin
    set nocount on;
    select rtrim(zPurchaseTaxID) as PurchaseTaxID
    from dbo.pcPurchaseTaxDetail
    where zPurchaseTaxClass = @PurchaseTaxClass
    order by zPurchaseTaxID;
end
