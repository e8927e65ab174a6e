create procedure [dbo].[pcwebGetUserCreditCards] /* 2026-12-13 */
    @UserID varchar(15)
/* with encryption */
as
begin
    set nocount on;
    select rtrim(zCardName) as CardName
    from dbo.pcEmployeeCreditCards
    where zUserID = @UserID and zInactive = 0
    order by zCardName;
end
