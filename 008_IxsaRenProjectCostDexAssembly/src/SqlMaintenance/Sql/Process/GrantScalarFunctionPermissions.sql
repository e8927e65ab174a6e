-- Grants execute on the scalar function named by @ObjectName (dbo) to DYNGRP, the role of the host's users.
-- @GrantSuccess: 1 when DYNGRP holds the permission, 0 otherwise (also when there is no such scalar function).
declare @ObjectId int, @Sql nvarchar(max);

set @GrantSuccess = 0;
select @ObjectId = o.object_id
from sys.objects o
where o.object_id = object_id(N'[dbo].' + quotename(@ObjectName)) and o.type = 'FN';

if @ObjectId is not null
begin
    set @Sql = N'grant execute on [dbo].' + quotename(@ObjectName) + N' to [DYNGRP];';
    exec sp_executesql @Sql;

    set @GrantSuccess = case
        when (select count(distinct p.type)
              from sys.database_permissions p
              where p.class = 1 and p.major_id = @ObjectId and p.minor_id = 0 and p.grantee_principal_id = database_principal_id('DYNGRP')
                  and p.type in ('EX') and p.state in ('G', 'W')) = 1 then 1
        else 0
    end;
end
