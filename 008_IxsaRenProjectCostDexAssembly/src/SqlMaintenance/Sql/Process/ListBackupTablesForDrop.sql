-- Lists the backup tables (dbo tables whose extended property BackupOfTableSqlName names a product table) whose
-- upgrade went through the transform (their ProcessStepCompleted is Transform), so that they may be dropped:
-- TableSqlName, BackupOfTableSqlName, BackupOfVersion, BackupByVersion, BackupDateTime and RecordCount.
select
    o.name as TableSqlName,
    convert(varchar(128), backupOf.value) as BackupOfTableSqlName,
    (select convert(varchar(128), e.value) from sys.extended_properties e
     where e.class = 1 and e.major_id = o.object_id and e.minor_id = 0 and e.name = 'BackupOfVersion') as BackupOfVersion,
    (select convert(varchar(128), e.value) from sys.extended_properties e
     where e.class = 1 and e.major_id = o.object_id and e.minor_id = 0 and e.name = 'BackupByVersion') as BackupByVersion,
    (select try_convert(datetime, convert(varchar(128), e.value), 120) from sys.extended_properties e
     where e.class = 1 and e.major_id = o.object_id and e.minor_id = 0 and e.name = 'BackupDateTime') as BackupDateTime,
    (select convert(int, isnull(sum(p.rows), 0)) from sys.partitions p
     where p.object_id = o.object_id and p.index_id in (0, 1)) as RecordCount
from sys.objects o
join sys.extended_properties backupOf
    on backupOf.class = 1 and backupOf.major_id = o.object_id and backupOf.minor_id = 0 and backupOf.name = 'BackupOfTableSqlName'
join sys.extended_properties stepCompleted
    on stepCompleted.class = 1 and stepCompleted.major_id = o.object_id and stepCompleted.minor_id = 0 and stepCompleted.name = 'ProcessStepCompleted'
where o.type = 'U' and o.schema_id = schema_id('dbo') and convert(varchar(128), stepCompleted.value) = 'Transform'
order by o.name;
