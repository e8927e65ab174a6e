create procedure [dbo].[pcwebGetImpersonatableUsers] /* 2026-12-13 */
    @LogOnUserID varchar(15),
    @TEApproval bit
/* with encryption */
as
begin
    set nocount on;
    -- The users the log-on user may enter transactions for: the user, and, for a user who may impersonate
    -- others (impersonation flag 2), the active users who may be impersonated (flag 1); with the approval
    -- module, only those the user supervises (user security).
    declare @UserNumber int, @Impersonation int;
    select @UserNumber = zUserNumber, @Impersonation = zImpersonation from dbo.pc00400 where zUserID = @LogOnUserID and zInactive = 0;

    select rtrim(e.zUserID) as UserID,
        rtrim(e.zUserName) as UserName
    from dbo.pc00400 as e
    where e.zInactive = 0
        and (e.zUserID = @LogOnUserID
            or ((@Impersonation & 2) <> 0
                and (e.zImpersonation & 1) <> 0
                and (@TEApproval = 0
                    or exists (select * from dbo.z99130 as s where s.zSUserNumber = @UserNumber and s.zUserNumber = e.zUserNumber and s.zSL > 0))))
    order by case when e.zUserID = @LogOnUserID then 0 else 1 end, e.zUserName;
end
