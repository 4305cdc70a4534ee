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
      // The runtime releases a COM object left to it; the finalizer thread must not release it
      // itself, so only an explicit Destroy does. Later conversions throw either way.
      _Rac = null;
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
