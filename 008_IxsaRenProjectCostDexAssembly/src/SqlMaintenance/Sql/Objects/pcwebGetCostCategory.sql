create procedure [dbo].[pcwebGetCostCategory] /* 2026-12-13 */
    @UserID varchar(15),
    @WebSource smallint,
    @CostCategory smallint output,
    @CostCategoryStr varchar(15) output,
    @Error bit output,
    @ErrorMessage varchar(80) output
/* with encryption */
as
begin
    set nocount on;
    -- The cost category of the user's entries: time (web source 1) is labor, expenses (2) are purchases
    -- for a user who may enter expenses. The client offers this category's sub cost categories, and the Web
    -- Suite's SaveExpenseTransaction and UpdateExpenseTransaction save every expense under it.
    declare @Inactive tinyint, @ExpenseEntry tinyint;
    select @CostCategory = 0, @CostCategoryStr = '', @Error = 0, @ErrorMessage = '';
    select @Inactive = zInactive, @ExpenseEntry = zEnableEmployeeExpEntry from dbo.pc00400 where zUserID = @UserID;
    if @Inactive is null
        select @Error = 1, @ErrorMessage = 'User not in pcEmployeeMaster table';
    else if @WebSource = 1
        select @CostCategory = 2, @CostCategoryStr = 'Labor';
    else if @WebSource = 2
    begin
        if @ExpenseEntry <> 0
            select @CostCategory = 4, @CostCategoryStr = 'Purchase';
        else
            select @CostCategory = 1, @CostCategoryStr = 'None';
    end
    else
        select @Error = 1, @ErrorMessage = 'Invalid web source';
end
