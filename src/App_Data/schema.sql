CREATE TABLE tnusers (u_id INTEGER PRIMARY KEY, user_name TEXT, user_id TEXT, emp_id TEXT,
  mobile TEXT, arf TEXT, loc TEXT, dept TEXT, desig TEXT, asset_type TEXT, make TEXT,
  asset_status TEXT, asset_model TEXT, asset_sn TEXT, asset_name TEXT, warran_s TEXT,
  warran_e TEXT, warran_u TEXT, yop TEXT, processor TEXT, hdd TEXT, ram TEXT, os TEXT,
  office_ver TEXT, doe DATETIME, dou DATETIME, desk TEXT, email TEXT, phone TEXT, div TEXT);
