-- Moves an organization group (@SourceGroupNumber), with the groups below it, under another group
-- (@DestinationGroupNumber; 0: the company) as its last child.
update pcGroupMaster
set zParentNumber = @DestinationGroupNumber,
	zSequence = (
		select isnull(max(s.zSequence), 0) + 1
		from pcGroupMaster s
		where s.zParentNumber = @DestinationGroupNumber
			and s.zGroupNumber <> @SourceGroupNumber)
where zGroupNumber = @SourceGroupNumber;
