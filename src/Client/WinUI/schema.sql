CREATE TABLE product_type (
	type_no varchar(20) PRIMARY KEY,
	type_name varchar(50) NOT NULL
);

CREATE TABLE product (
	product_no varchar(30) PRIMARY KEY,
	product_name varchar(100) NOT NULL,
	type_no varchar(20) REFERENCES product_type,
	usable_qty numeric(18,2) NOT NULL DEFAULT 0,
	stock_qty numeric(18,2) NOT NULL DEFAULT 0,
	transit_qty numeric(18,2) NOT NULL DEFAULT 0,
	sale_unout_qty numeric(18,2) NOT NULL DEFAULT 0,
	salertn_unin_qty numeric(18,2) NOT NULL DEFAULT 0,
	purch_unin_qty numeric(18,2) NOT NULL DEFAULT 0,
	std_price numeric(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE product_doc (
	doc_date timestamp NOT NULL,
	doc_type varchar(10) NOT NULL,
	doc_no varchar(30) NOT NULL,
	cust_no varchar(30),
	cust_name varchar(100),
	product_no varchar(30) NOT NULL REFERENCES product,
	qty numeric(18,2) NOT NULL DEFAULT 0,
	price numeric(18,4) NOT NULL DEFAULT 0,
	tax_type varchar(10),
	remark varchar(200)
);
