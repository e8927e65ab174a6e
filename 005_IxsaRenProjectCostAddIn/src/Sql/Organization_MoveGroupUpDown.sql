-- Moves an organization group (@GroupNumber) among its siblings (@MoveType: 1 to the top, 2 up one,
-- 3 down one, 4 to the bottom) and numbers the siblings 1, 2, 3 ... in their new order.
set nocount on;
set xact_abort on;

declare @ParentNumber int;
declare @Position int;
declare @NewPosition int;
declare @Count int;
declare @Siblings table (zGroupNumber int primary key, zPosition int not null);

begin transaction;

select @ParentNumber = zParentNumber
from pcGroupMaster with (updlock, holdlock)
where zGroupNumber = @GroupNumber;

insert @Siblings (zGroupNumber, zPosition)
select zGroupNumber, row_number() over (order by zSequence, zGroupNumber)
from pcGroupMaster with (updlock, holdlock)
where zParentNumber = @ParentNumber;

select @Position = zPosition from @Siblings where zGroupNumber = @GroupNumber;
select @Count = count(*) from @Siblings;

set @NewPosition = case @MoveType
	when 1 then 1
	when 2 then @Position - 1
	when 3 then @Position + 1
	when 4 then @Count
	else @Position end;

if @NewPosition < 1 set @NewPosition = 1;
if @NewPosition > @Count set @NewPosition = @Count;

if @NewPosition < @Position
	update @Siblings set zPosition = zPosition + 1 where zPosition >= @NewPosition and zPosition < @Position;
else if @NewPosition > @Position
	update @Siblings set zPosition = zPosition - 1 where zPosition > @Position and zPosition <= @NewPosition;

update @Siblings set zPosition = @NewPosition where zGroupNumber = @GroupNumber;

update g
set zSequence = s.zPosition
from pcGroupMaster g
join @Siblings s on s.zGroupNumber = g.zGroupNumber;

commit transaction;
