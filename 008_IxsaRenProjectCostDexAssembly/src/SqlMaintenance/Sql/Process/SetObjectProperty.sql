-- Sets the extended property @PropertyName (CreatedByVersion, Date) of the object named by @ObjectSqlName (dbo)
-- to @PropertyValue, adding it when the object does not have it yet. @ObjectType is the object's kind:
-- StoredProcedure, ScalarFunction, TableValuedFunction, Trigger or View (a trigger's property sits under its
-- table or view). @Success: 1 when the object now has that value.
declare @ObjectId int, @Level1Type varchar(128), @Level1Name sysname, @Level2Type varchar(128), @Level2Name sysname;

set @Success = 0;
select
    @ObjectId = o.object_id,
    @Level1Type = case o.type
        when 'P' then 'procedure'
        when 'V' then 'view'
        when 'TR' then case when objectproperty(o.parent_object_id, 'IsView') = 1 then 'view' else 'table' end
        else 'function'
    end,
    @Level1Name = case o.type when 'TR' then object_name(o.parent_object_id) else o.name end,
    @Level2Type = case o.type when 'TR' then 'trigger' end,
    @Level2Name = case o.type when 'TR' then o.name end
from sys.objects o
where o.object_id = object_id(N'[dbo].' + quotename(@ObjectSqlName))
    and ((@ObjectType = 'StoredProcedure' and o.type = 'P')
        or (@ObjectType = 'ScalarFunction' and o.type = 'FN')
        or (@ObjectType = 'TableValuedFunction' and o.type in ('TF', 'IF'))
        or (@ObjectType = 'Trigger' and o.type = 'TR')
        or (@ObjectType = 'View' and o.type = 'V'));

if @ObjectId is not null
begin
    if exists (select 1 from sys.extended_properties where class = 1 and major_id = @ObjectId and minor_id = 0 and name = @PropertyName)
        exec sp_updateextendedproperty @name = @PropertyName, @value = @PropertyValue,
            @level0type = 'schema', @level0name = 'dbo', @level1type = @Level1Type, @level1name = @Level1Name,
            @level2type = @Level2Type, @level2name = @Level2Name;
    else
        exec sp_addextendedproperty @name = @PropertyName, @value = @PropertyValue,
            @level0type = 'schema', @level0name = 'dbo', @level1type = @Level1Type, @level1name = @Level1Name,
            @level2type = @Level2Type, @level2name = @Level2Name;

    set @Success = case
        when exists (select 1 from sys.extended_properties where class = 1 and major_id = @ObjectId and minor_id = 0 and name = @PropertyName
                         and convert(varchar(128), value) = @PropertyValue) then 1
        else 0
    end;
end
