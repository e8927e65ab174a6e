-- Whether the databases may be locked (system database): no one but sa or DYNSA is logged in to the host.
set @OkToLock = case
    when exists (select 1 from ACTIVITY where upper(rtrim(USERID)) not in ('SA', 'DYNSA')) then 0
    else 1
end;
