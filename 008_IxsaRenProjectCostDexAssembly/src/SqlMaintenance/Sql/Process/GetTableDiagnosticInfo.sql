-- Lists, for the diagnostic report, what the database holds of the product table named by @TableSqlName (dbo)
-- and of every backup of it (the tables whose extended property BackupOfTableSqlName names it).
-- One row per item: TableId (1 the table, 2 and on its backups, oldest first), TableSqlName, PropertyType
-- (1 what the server tells of the table, 2 one of its extended properties), PropertyName, PropertyValue.
declare @Tables table (TableId int not null, TableSqlName varchar(128) not null, ObjectId int null);

insert @Tables (TableId, TableSqlName, ObjectId)
values (1, @TableSqlName, object_id(N'[dbo].' + quotename(@TableSqlName), N'U'));

insert @Tables (TableId, TableSqlName, ObjectId)
select convert(int, 1 + row_number() over (order by o.create_date, o.name)), o.name, o.object_id
from sys.objects o
join sys.extended_properties backupOf
    on backupOf.class = 1 and backupOf.major_id = o.object_id and backupOf.minor_id = 0 and backupOf.name = 'BackupOfTableSqlName'
where o.type = 'U' and o.schema_id = schema_id('dbo') and convert(varchar(128), backupOf.value) = @TableSqlName;

select t.TableId, t.TableSqlName, i.PropertyType, i.PropertyName, i.PropertyValue
from @Tables t
cross apply (
    select 1, 1, convert(varchar(128), 'Exists'), convert(varchar(128), case when t.ObjectId is null then 'No' else 'Yes' end)
    union all
    select 2, 1, 'RecordCount', convert(varchar(128), isnull(sum(p.rows), 0))
    from sys.partitions p
    where p.object_id = t.ObjectId and p.index_id in (0, 1)
    group by p.object_id
    union all
    select 3, 1, 'CreatedDate', convert(varchar(128), o.create_date, 120)
    from sys.objects o
    where o.object_id = t.ObjectId
    union all
    select 4, 1, 'ModifiedDate', convert(varchar(128), o.modify_date, 120)
    from sys.objects o
    where o.object_id = t.ObjectId
    union all
    select 5, 1, 'BackupByCurrentVersion', case when convert(varchar(128), e.value) = @CurrentVersion then 'Yes' else 'No' end
    from sys.extended_properties e
    where t.TableId > 1 and e.class = 1 and e.major_id = t.ObjectId and e.minor_id = 0 and e.name = 'BackupByVersion'
    union all
    select 6, 2, convert(varchar(128), e.name), convert(varchar(128), e.value)
    from sys.extended_properties e
    where e.class = 1 and e.major_id = t.ObjectId and e.minor_id = 0
) i (Sort, PropertyType, PropertyName, PropertyValue)
order by t.TableId, i.Sort, i.PropertyName;
