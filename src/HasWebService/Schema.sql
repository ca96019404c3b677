-- Tables of the back office database that HasEntity, HasPhone, HasInsMaster and Category use.
create table Adm_Entity (
    Entity_ID int identity(1,1) primary key,
    Entity_Type varchar(20) not null,
    Entity_Code varchar(12) not null,
    Name_First varchar(20),
    Name_Middle varchar(20),
    Name_Last varchar(25),
    Name_Prefix varchar(10),
    Name_Suffix varchar(10),
    Name_Full varchar(70),
    Address_1 varchar(30),
    Address_2 varchar(30),
    City varchar(30),
    State varchar(2),
    Zip varchar(10),
    Email_Addr varchar(40),
    Contact varchar(30),
    Taxonomy_Code varchar(20),
    Provider_No varchar(20),
    Soc_Sec_No varchar(11),
    Fed_Tax_ID varchar(20),
    Medicare_No varchar(20),
    Medicaid_No varchar(20),
    Adm_Sched_Link_ID varchar(36),
    Entity_Ref_ID int,
    Specialty varchar(30),
    Terminate_Date datetime,
    Modified_User varchar(50),
    Modified_Date datetime,
    Is_Active char(1),
    County_ID int,
    Foreign_Id int
);

create table Adm_Entity_Phone (
    Entity_ID int not null,
    Phone_Type char(1) not null,
    Phone_Number varchar(20)
);

create table Ins_Master (
    Insurance_ID int identity(1,1) primary key,
    Entity_ID int not null,
    Insurance_Code varchar(12),
    Plan_Code varchar(12),
    Description varchar(30),
    Cat_InsType_ID int,
    Bill_Form varchar(10),
    Cat_InsClass_ID int,
    Provider_No varchar(20),
    Submitter_No varchar(20),
    GL_AR_Account varchar(20),
    GL_Rev_Account varchar(20),
    GL_Disc_Account varchar(20),
    Is_PPS char(1),
    PPS_Type varchar(20),
    Bill_Unit_Types varchar(10),
    Bill_Edit_Types varchar(10),
    Timely_Days int,
    Modified_Date datetime,
    PDGM_Date datetime,
    FinalOnly_Date datetime
);

create table Adm_Category (
    Category_ID int identity(1,1) primary key,
    Category_Type varchar(20) not null,
    Category_Code varchar(20) not null,
    Is_Active char(1)
);
