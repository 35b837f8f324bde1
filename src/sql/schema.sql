-- The point-of-sale database that the wizard fills, with the rows it expects at first.
-- Load it as the database's administrator: mysql -u root < src/sql/schema.sql
CREATE DATABASE IF NOT EXISTS cyvetix_pos CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'cyvetix'@'localhost' IDENTIFIED BY 'cyvetix';
GRANT ALL PRIVILEGES ON cyvetix_pos.* TO 'cyvetix'@'localhost';
USE cyvetix_pos;
CREATE OR REPLACE TABLE restaurant (restaurant_id INT PRIMARY KEY, restaurant_name VARCHAR(100) NOT NULL DEFAULT '');
CREATE OR REPLACE TABLE descriptors_headers (descriptors_headers_id INT PRIMARY KEY, line_1 VARCHAR(100) NOT NULL DEFAULT '');
CREATE OR REPLACE TABLE user_workstations (workstations_id INT PRIMARY KEY, pos_name VARCHAR(64) NOT NULL, revenue_center INT NOT NULL DEFAULT 1, ip_address VARCHAR(15) NOT NULL DEFAULT '', is_quickservice TINYINT NOT NULL DEFAULT 1);
CREATE OR REPLACE TABLE menu_items (menu_item_id INT PRIMARY KEY, item_name VARCHAR(100) NOT NULL, price DECIMAL(10,2) NOT NULL);
INSERT INTO restaurant (restaurant_id, restaurant_name) VALUES (1, '');
INSERT INTO user_workstations (workstations_id, pos_name) VALUES (1, 'SERVER');
