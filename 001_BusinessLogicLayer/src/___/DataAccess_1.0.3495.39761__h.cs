namespace DataAccess.Rpt.WarehouseRpt.GoodsCUKU {
  public class RptGoodsCUKUItem_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class RptGoodsCUKUSum_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
namespace DataAccess.Rpt.WarehouseRpt.GoodsRUKU {
  public class RptGoodsRUKUItem_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class RptGoodsRUKUSum_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
namespace DataAccess.Rpt.WarehouseRpt.GoodsZZHP {
  public class RptGoodsZZHPSum_Main_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
namespace DataAccess.SaleSystem.Bill_XSCK {
  public class B_XSCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_XSCK_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.SaleSystem.Bill_XSDD {
  public class B_XSDD_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_XSDD_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.SaleSystem.Bill_XSTH {
  public class B_XSTH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_XSTH_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.SystemManage.Bill_CSH {
  public class B_CSH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_CSH_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.SystemManage {
  public class tbUsers_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_CKDB {
  public class B_CKDB_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_CKDB_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_CKPD {
  public class B_CKPD_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_CKPD_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_DBCK {
  public class B_DBCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_DBCK_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_JYCK {
  public class B_JYCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_JYCK_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_JYCKTH {
  public class B_JYCKTH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_JYCKTH_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_JYRK {
  public class B_JYRK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_JYRK_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.LEDGER {
  public class B_LEDGER_M_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_QTCK {
  public class B_QTCK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_QTCK_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_QTRK {
  public class B_QTRK_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_QTRK_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_ZZHP {
  public class B_ZZHP_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_ZZHP_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess.WarehouseSystem.Bill_ZZJH {
  public class B_ZZJH_D_Access {
    private string connString;
    private System.Collections.ArrayList sqlList;
    private string strSql;
  }
  public class B_ZZJH_M_Access {
    private string connString;
    private string strSql;
  }
}
namespace DataAccess {
  public class Bill_Access {
    private string connString;
    private string strSql;
  }
  public class SetColumn_Access {
    private string connString;
    private string strSql;
  }
}
