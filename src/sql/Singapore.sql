INSERT INTO menu_items (menu_item_id, item_name, price) VALUES (201, 'Hainanese Chicken Rice', 5.50);
INSERT INTO menu_items (menu_item_id, item_name, price) VALUES (202, 'Laksa', 6.00);
INSERT INTO menu_items (menu_item_id, item_name, price) VALUES (203, 'Char Kway Teow', 5.00);
