-- Adds a user (@UserID, pc00400) to an organization group (@GroupNumber). @Status: 0 added, and the
-- user's stored ID (@UserID), number (@UserNumber) and name (@UserName, pc01400) are returned;
-- 1 no such user; 2 the user is already in the group.
set nocount on;

declare @Number int;
declare @StoredUserID char(15);

select @Number = zUserNumber, @StoredUserID = zUserID
from pc00400
where zUserID = @UserID and zUserID <> '';

if @Number is null
	set @Status = 1;
else if exists (select * from pcGroupUserMaster where zGroupNumber = @GroupNumber and zUserNumber = @Number)
	set @Status = 2;
else
begin
	insert pcGroupUserMaster (zGroupNumber, zUserNumber)
	values (@GroupNumber, @Number);

	set @UserID = rtrim(@StoredUserID);
	set @UserNumber = @Number;
	set @UserName = isnull((select rtrim(zUserName) from [DYNAMICS].[dbo].[pc01400] where zUserID = @StoredUserID), '');
	set @Status = 0;
end
