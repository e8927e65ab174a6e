-- Stores the record note index (@NoteIndex) of an organization group (@GroupNumber).
update pcGroupMaster
set zNoteIndex = @NoteIndex
where zGroupNumber = @GroupNumber;
