UPDATE user_workstations SET is_quickservice=1;
