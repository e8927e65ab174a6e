create procedure [dbo].[pcwebGetSubCostCategories] /* 2026-12-13 */
    @CostCategory smallint
/* with encryption */
as
begin
    set nocount on;
    -- The sub cost categories of a cost category, in their list order.
    select zSubCostCategory as SubCostCategory,
        rtrim(zSubCostCategoryString) as SubCostCategoryStr
    from dbo.pcCostCategoryMaster
    where zCostCategoryDDL = @CostCategory
    order by zPositionInList, zSubCostCategory;
end
