using System;
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    public partial class QianTaiBLL : IQianTai
    {
    }
}
