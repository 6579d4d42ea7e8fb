-- Test data: two colleges, three hostels, five students in rooms and one who lives out.
insert into college values ('C1', 'Arts College'), ('C2', 'Engineering College');
insert into hostel values ('H1', 'Boys Hostel', 'C1'), ('H2', 'Girls Hostel', 'C1'), ('H3', 'Tech Hostel', 'C2');
insert into building values ('B1', 'Block A', 'H1'), ('B2', 'Block B', 'H1'), ('B3', 'Rose Block', 'H2'), ('B4', 'Main Block', 'H3');
insert into floor values ('F1', 'A Ground', 'B1'), ('F2', 'A First', 'B1'), ('F3', 'B Ground', 'B2'), ('F4', 'Rose Ground', 'B3'),
    ('F5', 'Main Ground', 'B4');
insert into room values ('R1', 'A101', 'F1', 2), ('R2', 'A102', 'F1', 1), ('R3', 'A201', 'F2', 3), ('R4', 'B101', 'F3', 2),
    ('R5', 'R101', 'F4', 2), ('R6', 'M101', 'F5', 2);
insert into student values
    (1, '21AR001', 'REG1001', 'ADM501', 'Arun Kumar', 'Kumar', 'B.A. English', 'C1', 'Male', '2003-05-14', 'arun@example.com',
        '9840000001', '12 North Street, Madurai', '~/images/close.png'),
    (2, '21AR002', 'REG1002', 'ADM502', 'Bala Murugan', 'Murugan', 'B.Sc. Physics', 'C1', 'Male', '2003-01-30', 'bala@example.com',
        '9840000002', '4 Lake Road, Trichy', null),
    (3, '21AR003', 'REG1003', 'ADM503', 'Chitra Devi', 'Devaraj', 'B.A. History', 'C1', 'Female', '2004-02-02', 'chitra@example.com',
        '9840000003', '7 Temple Street, Salem', null),
    (4, '21EN001', 'REG2001', 'ADM601', 'Deepak Raj', 'Rajan', 'B.E. Civil', 'C2', 'Male', '2003-09-09', 'deepak@example.com',
        '9840000004', '1 Main Road, Erode', null),
    (5, '21AR004', 'REG1004', 'ADM504', 'Elango Mani', 'Mani', 'B.Com.', 'C1', 'Male', '2003-12-24', 'elango@example.com',
        '9840000005', '9 Bazaar Street, Karur', null),
    (6, '21AR005', 'REG1005', 'ADM505', 'Farook Ali', 'Ali', 'B.Com.', 'C1', 'Male', '2003-03-03', 'farook@example.com',
        '9840000006', '3 West Street, Dindigul', null);
insert into hostel_student values (1, 1, 'R1', '2026-06-01'), (2, 2, 'R1', '2026-06-01'), (3, 3, 'R5', '2026-06-02'),
    (4, 4, 'R6', '2026-06-03'), (5, 5, 'R2', '2026-06-04');
insert into hostel_attendance values (1, '2026-11-02', 'P'), (1, '2026-11-03', 'P'), (1, '2026-11-04', 'A'), (1, '2026-11-05', 'L'),
    (1, '2026-12-01', 'P'), (2, '2026-11-02', 'A');
insert into mess_attendance values (1, '2026-11-02', 'Breakfast', 'P'), (1, '2026-11-02', 'Lunch', 'P'), (1, '2026-11-02', 'Dinner', 'A'),
    (1, '2026-11-03', 'Breakfast', 'P'), (1, '2026-11-03', 'Dinner', 'P'), (2, '2026-11-02', 'Lunch', 'A');
insert into gate_log values (1, '2026-11-06 18:00', '2026-11-06 21:30', 'Movie'), (1, '2026-11-20 08:00', null, 'Home visit'),
    (2, '2026-11-07 10:00', '2026-11-07 12:00', 'Bank');
insert into room_transfer values (1, '2026-06-10', 'R4', 'R3', 'Closer to the library'), (1, '2026-08-15', 'R3', 'R1', 'Room renovation');
