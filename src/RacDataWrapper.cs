using System;
using System.Runtime.InteropServices;
using RACDATALib;

// 提示されていた ManagedCAO.VBとして組み込めなかった為の魔改造

namespace CaoTester2
{
  public class RacDataWrapper
  {
    RacRes _Rac = null;

    public RacDataWrapper()
    {
      _Rac = new RACDATALib.RacRes();
      _Rac.EnableI8 = true;
    }


    ~RacDataWrapper()
    {
      // The finalizer and explicit calls share Destroy; it nulls _Rac, so repeat calls do nothing
      // but later conversions throw.
      Destroy();
    }

    public object VariantFromBstr(string data)
    {
      return _Rac.VariantFromBstr(data);
    }

    public string BstrFromVariant(Object varData)
    {
      return _Rac.BstrFromVariant(varData);
    }

    public void Destroy()
    {
      if (_Rac != null)
      {
        // null 入れるだけじゃ掃除できなかった
        if (Marshal.IsComObject(_Rac))
          Marshal.ReleaseComObject(_Rac);
        _Rac = null;
      }
    }
  }



}
