-- 房产中介数据库的表结构（SQLite）。构建时若exe旁没有数据库，就用它建立 DB_RealEstate.MDB。
CREATE TABLE TB_House (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    编号 TEXT, 交易类型 TEXT, 区域 TEXT, 物业地址 TEXT, 物业名称 TEXT, 楼层A TEXT,
    建筑面积 REAL, 售价 REAL, 租价 REAL, 户型 TEXT, 交易备注 TEXT, 交易状态 TEXT, 城市 TEXT,
    地块 TEXT, 保密地址 TEXT, 座 TEXT, 梯 TEXT, 室 INTEGER, 厅 INTEGER, 卫 INTEGER, 阳台 INTEGER,
    朝向 TEXT, 单价 REAL, 物业费用 REAL, 物业类型 TEXT, 用途 TEXT, 能否落户 TEXT, 有无钥匙 TEXT,
    土地性质 TEXT, 产权类型 TEXT, 产权证号 TEXT, 建成年 TEXT, 建成月 TEXT, 装修级别 TEXT, 外墙 TEXT,
    设施 TEXT, 家电 TEXT, 家具 TEXT, 划片学校 TEXT, 商场超市 TEXT, 附近医院 TEXT, 公交线路 TEXT,
    房源备注 TEXT, 登记日期 TEXT, 联系人 TEXT, 联系电话 TEXT, 联系备注 TEXT, 来源 TEXT, 经纪人 TEXT,
    图片 TEXT, 是否关注 TEXT DEFAULT 'FALSE', 是否回收 TEXT DEFAULT 'FALSE'
);

CREATE TABLE TB_Client (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    编号 TEXT, 交易类型 TEXT, 交易状态 TEXT, 区域 TEXT, 客户姓名 TEXT, 户型 TEXT, 面积 TEXT, 价格 TEXT,
    登记日期 TEXT, 经纪人 TEXT, 室_从 INTEGER, 室_到 INTEGER, 面积_从 REAL, 面积_到 REAL,
    价格_从 REAL, 价格_到 REAL, 性别 TEXT, 联系电话 TEXT, 地址 TEXT, 从事行业 TEXT, 身份证号 TEXT,
    联系备注 TEXT, 楼盘 TEXT, 地段 TEXT, 物业类型 TEXT, 用途 TEXT, 朝向 TEXT, 装修 TEXT, 配置 TEXT,
    设施 TEXT, 交易备注 TEXT, 来源 TEXT, 登记人 TEXT,
    是否关注 TEXT DEFAULT 'FALSE', 是否回收 TEXT DEFAULT 'FALSE'
);

CREATE TABLE TB_FollowUp (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    编号 TEXT, 跟进日期 TEXT, 详情描述 TEXT, 跟进方式 TEXT, 跟进人 TEXT, 登记人 TEXT
);

CREATE TABLE TB_NumRuleHouse (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    前缀 TEXT, 位数 TEXT, 后缀 TEXT
);

CREATE TABLE TB_NumRuleClient (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    前缀 TEXT, 位数 TEXT, 后缀 TEXT
);
