create procedure [dbo].[pcwebGetUserDefaults] /* 2026-12-13 */
    @UserID varchar(15)
/* with encryption */
as
begin
    set nocount on;
    -- The Web Suite user's saved defaults (system database), one row per setting.
    select rtrim(zUserDefaultType) as DefaultType,
        rtrim(zUserDefaultValue) as DefaultValue
    from dbo.pc00490
    where zUserID = @UserID
    order by zUserDefaultType;
end
