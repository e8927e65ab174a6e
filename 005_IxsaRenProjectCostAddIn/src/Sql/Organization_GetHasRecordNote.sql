-- Whether the record note with the index @NoteIndex exists (SY03900): @HasNote.
set @HasNote = case when @NoteIndex <> 0 and exists (select * from SY03900 where NOTEINDX = @NoteIndex) then 1 else 0 end;
