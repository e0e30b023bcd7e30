-- Sample rows for the till's local database (as the back office would hand them down to store S001).
INSERT INTO PAYMENT_METHOD_TYPE VALUES
    ('CASH', '现金'), ('MOBILEPAYMENTS', '移动支付'), ('PRE_CARD', '储值卡'), ('WX_PLATFORM', '微信平台'), ('BANK', '银行卡');
INSERT INTO PRODUCT_STORE_PAYMENT_SETTING VALUES
    ('S001', 'CASH'), ('S001', 'MOBILEPAYMENTS'), ('S001', 'PRE_CARD'), ('S001', 'WX_PLATFORM');
INSERT INTO DLL_CONSTANT VALUES
    ('S001', 'PRINT_TICKET', 'N'), ('DEFAULT', 'PRINT_TICKET', 'Y'),
    ('S001', 'OPEN_DRAWER', ''), ('DEFAULT', 'OPEN_DRAWER', 'Y'),
    ('DEFAULT', 'SHOW_POINTS', 'Y');
