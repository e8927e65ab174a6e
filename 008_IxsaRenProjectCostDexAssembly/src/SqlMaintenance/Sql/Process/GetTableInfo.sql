-- Reads the state of the product table named by @TableSqlName (dbo) and of its backup made by the upgrade to
-- @CurrentVersion:
--   the table: whether it exists, its structure (columns in order, then keys) and the checksum of that text
--   ('TABLE STRUCTURE OVERFLOW' when it is longer than 8000 characters), its full name, its row count and its
--   extended properties TableVersion and ProcessStepCompleted (set by SetTableProperty);
--   the backup: the table whose extended properties BackupOfTableSqlName and BackupByVersion name this table
--   and @CurrentVersion, with its properties BackupDateTime, ProcessStepCompleted and BackupOfVersion and its
--   row count (the latest one when there are several, and then @MultipleBackupsFound is 1).
declare @ObjectId int, @BackupObjectId int, @BackupCount int;

set @ObjectId = object_id(N'[dbo].' + quotename(@TableSqlName), N'U');
set @TableExists = case when @ObjectId is null then 0 else 1 end;
set @TableChecksum = null;
set @TableStructure = null;
set @FullyQualifiedName = null;
set @ReportedVersion = null;
set @UpgradeStepCompleted = null;
set @RecordCount = 0;

if @ObjectId is not null
begin
    set @FullyQualifiedName = quotename(db_name()) + '.' + quotename(object_schema_name(@ObjectId)) + '.' + quotename(object_name(@ObjectId));

    set @TableStructure = isnull((
        select c.name + ' ' + type_name(c.user_type_id)
            + '(' + convert(varchar(10), c.max_length) + ',' + convert(varchar(10), c.precision) + ',' + convert(varchar(10), c.scale) + ')'
            + case when c.is_nullable = 1 then ' null' else ' not null' end
            + case when c.is_identity = 1 then ' identity' else '' end + ';'
        from sys.columns c
        where c.object_id = @ObjectId
        order by c.column_id
        for xml path(''), type).value('.', 'varchar(max)'), '')
        + isnull((
        select 'key ' + i.name
            + case when i.is_unique = 1 then ' unique' else '' end
            + case when i.type = 1 then ' clustered' else '' end
            + ' (' + stuff((
                select ',' + c.name + case when ic.is_descending_key = 1 then ' desc' else '' end
                from sys.index_columns ic
                join sys.columns c on c.object_id = ic.object_id and c.column_id = ic.column_id
                where ic.object_id = i.object_id and ic.index_id = i.index_id and ic.is_included_column = 0
                order by ic.key_ordinal
                for xml path(''), type).value('.', 'varchar(max)'), 1, 1, '') + ');'
        from sys.indexes i
        where i.object_id = @ObjectId and i.index_id > 0
        order by i.name
        for xml path(''), type).value('.', 'varchar(max)'), '');

    set @TableChecksum = case
        when datalength(@TableStructure) > 8000 then 'TABLE STRUCTURE OVERFLOW'
        else convert(varchar(128), hashbytes('SHA1', @TableStructure), 2)
    end;

    select @ReportedVersion = convert(varchar(128), value)
    from sys.extended_properties
    where class = 1 and major_id = @ObjectId and minor_id = 0 and name = 'TableVersion';

    select @UpgradeStepCompleted = convert(varchar(128), value)
    from sys.extended_properties
    where class = 1 and major_id = @ObjectId and minor_id = 0 and name = 'ProcessStepCompleted';

    select @RecordCount = isnull(sum(p.rows), 0)
    from sys.partitions p
    where p.object_id = @ObjectId and p.index_id in (0, 1);
end

set @BackupTableExists = 0;
set @BackupTableSqlName = null;
set @BackupDateTime = null;
set @BackupUpgradeStepCompleted = null;
set @BackupOfVersion = null;
set @BackupRecordCount = 0;
set @BackupCount = 0;

select top (1)
    @BackupObjectId = o.object_id,
    @BackupTableSqlName = o.name,
    @BackupDateTime = try_convert(datetime, convert(varchar(128), backupDateTime.value), 120),
    @BackupCount = count(*) over ()
from sys.objects o
join sys.extended_properties backupOf
    on backupOf.class = 1 and backupOf.major_id = o.object_id and backupOf.minor_id = 0 and backupOf.name = 'BackupOfTableSqlName'
join sys.extended_properties backupBy
    on backupBy.class = 1 and backupBy.major_id = o.object_id and backupBy.minor_id = 0 and backupBy.name = 'BackupByVersion'
left join sys.extended_properties backupDateTime
    on backupDateTime.class = 1 and backupDateTime.major_id = o.object_id and backupDateTime.minor_id = 0 and backupDateTime.name = 'BackupDateTime'
where o.type = 'U' and o.schema_id = schema_id('dbo')
    and convert(varchar(128), backupOf.value) = @TableSqlName
    and convert(varchar(128), backupBy.value) = @CurrentVersion
order by try_convert(datetime, convert(varchar(128), backupDateTime.value), 120) desc, o.create_date desc;

if @BackupObjectId is not null
begin
    set @BackupTableExists = 1;

    select @BackupUpgradeStepCompleted = convert(varchar(128), value)
    from sys.extended_properties
    where class = 1 and major_id = @BackupObjectId and minor_id = 0 and name = 'ProcessStepCompleted';

    select @BackupOfVersion = convert(varchar(128), value)
    from sys.extended_properties
    where class = 1 and major_id = @BackupObjectId and minor_id = 0 and name = 'BackupOfVersion';

    select @BackupRecordCount = isnull(sum(p.rows), 0)
    from sys.partitions p
    where p.object_id = @BackupObjectId and p.index_id in (0, 1);
end

set @MultipleBackupsFound = case when @BackupCount > 1 then 1 else 0 end;
