-- Reads what SQL maintenance knows of the object named by @ObjectSqlName (dbo) of kind @ObjectType
-- (StoredProcedure, ScalarFunction, TableValuedFunction, Trigger or View): whether it exists, the product
-- version that created it and its definition date (its extended properties CreatedByVersion and Date, set by
-- SetObjectProperty), and when it was created and last modified.
declare @ObjectId int, @Date varchar(128);

set @ObjectExists = 0;
set @CreatedByVersion = null;
set @DefinitionDate = null;
set @CreatedDate = null;
set @ModifiedDate = null;

select @ObjectId = o.object_id, @CreatedDate = o.create_date, @ModifiedDate = o.modify_date
from sys.objects o
where o.object_id = object_id(N'[dbo].' + quotename(@ObjectSqlName))
    and ((@ObjectType = 'StoredProcedure' and o.type = 'P')
        or (@ObjectType = 'ScalarFunction' and o.type = 'FN')
        or (@ObjectType = 'TableValuedFunction' and o.type in ('TF', 'IF'))
        or (@ObjectType = 'Trigger' and o.type = 'TR')
        or (@ObjectType = 'View' and o.type = 'V'));

if @ObjectId is not null
begin
    set @ObjectExists = 1;

    select @CreatedByVersion = convert(varchar(128), value)
    from sys.extended_properties
    where class = 1 and major_id = @ObjectId and minor_id = 0 and name = 'CreatedByVersion';

    select @Date = convert(varchar(128), value)
    from sys.extended_properties
    where class = 1 and major_id = @ObjectId and minor_id = 0 and name = 'Date';

    -- The date is written as yyyy-MM-dd.
    set @DefinitionDate = try_convert(datetime, replace(@Date, '-', ''), 112);
end
