-- The hostel office's data. Dates are text yyyy-MM-dd, times yyyy-MM-dd HH:mm.
create table college (college_code text primary key, college_name text not null);
create table hostel (hostel_code text primary key, hostel_name text not null, college_code text references college);
create table building (building_code text primary key, building_name text not null, hostel_code text references hostel);
create table floor (floor_code text primary key, floor_name text not null, building_code text references building);
create table room (room_code text primary key, room_name text not null, floor_code text references floor, capacity integer not null);
create table student (app_no integer primary key, roll_no text, reg_no text, adm_no text, stud_name text not null, father_name text,
    course text, college_code text references college, gender text, dob text, email text, phone text, address text, photo_url text);
-- Who lives where now.
create table hostel_student (hostel_id integer primary key, app_no integer unique references student, room_code text references room,
    admission_date text);
-- status: P present, A absent, L leave.
create table hostel_attendance (app_no integer references student, att_date text, status text);
-- session: Breakfast, Lunch or Dinner; status: P or A.
create table mess_attendance (app_no integer references student, att_date text, session text, status text);
-- in_time empty: not back yet.
create table gate_log (app_no integer references student, out_time text, in_time text, purpose text);
create table room_transfer (app_no integer references student, transfer_date text, from_room text, to_room text, reason text);
