-- Takes the three security rebuild locks (process, project and user) for @UpdatingUserID, all or none:
-- @Success is 1 when none of them was held and all three are now taken, otherwise 0.
-- The locks are system-wide user defaults (pc00490) of the key @SystemKey. Runs in the system database.
set xact_abort on;
set @Success = 0;
begin transaction;
if not exists (select * from pc00490 with (updlock, holdlock)
    where zUserID = @SystemKey and zUserDefaultType in (@ProcessSecurityTypeKey, @ProjectSecurityTypeKey, @UserSecurityTypeKey))
begin
    insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue)
    values (@SystemKey, @ProcessSecurityTypeKey, @UpdatingUserID),
        (@SystemKey, @ProjectSecurityTypeKey, @UpdatingUserID),
        (@SystemKey, @UserSecurityTypeKey, @UpdatingUserID);
    set @Success = 1;
end;
commit transaction;
