INSERT INTO menu_items (menu_item_id, item_name, price) VALUES (101, '宫保鸡丁', 38.00);
INSERT INTO menu_items (menu_item_id, item_name, price) VALUES (102, '麻婆豆腐', 22.00);
INSERT INTO menu_items (menu_item_id, item_name, price) VALUES (103, '扬州炒饭', 18.00);
