-- Locks a database (run from the system database): only members of db_owner, dbcreator or sysadmin
-- (sa, DYNSA) may stay connected; everyone else is disconnected.
declare @Sql nvarchar(max);

set @Success = 0;
if db_id(@DatabaseName) is not null
begin
    begin try
        set @Sql = N'alter database ' + quotename(@DatabaseName) + N' set restricted_user with rollback immediate;';
        exec sp_executesql @Sql;
    end try
    begin catch
    end catch;

    set @Success = case when convert(varchar(60), databasepropertyex(@DatabaseName, 'UserAccess')) = 'RESTRICTED_USER' then 1 else 0 end;
end
