-- Grants delete, insert, references, select and update on the table named by @TableSqlName (dbo) to DYNGRP,
-- the role of the host's users. @PermissionsSet: the permissions DYNGRP holds on it afterwards, as
-- [DL][IN][RF][SL][UP]; @GrantSuccess: 1 when it holds all five.
declare @ObjectId int, @Sql nvarchar(max);

set @ObjectId = object_id(N'[dbo].' + quotename(@TableSqlName), N'U');
if @ObjectId is not null
begin
    set @Sql = N'grant delete, insert, references, select, update on [dbo].' + quotename(@TableSqlName) + N' to [DYNGRP];';
    exec sp_executesql @Sql;
end

set @PermissionsSet = isnull((
    select '[' + rtrim(p.type) + ']'
    from sys.database_permissions p
    where p.class = 1 and p.major_id = @ObjectId and p.minor_id = 0 and p.grantee_principal_id = database_principal_id('DYNGRP')
        and p.type in ('DL', 'IN', 'RF', 'SL', 'UP') and p.state in ('G', 'W')
    order by p.type
    for xml path(''), type).value('.', 'varchar(20)'), '');

set @GrantSuccess = case when @PermissionsSet = '[DL][IN][RF][SL][UP]' then 1 else 0 end;
