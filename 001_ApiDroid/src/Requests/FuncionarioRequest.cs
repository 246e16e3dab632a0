/*
 * Wraps a single employee Guid, Ide, plus the MacAddress and HostName inherited from BaseEntity.
 * Three of the four factories set only Ide and build identical objects, so nothing in the object
 * itself tells them apart. fillForListGarcom instead sets only MacAddress and HostName and leaves
 * Ide as Guid.Empty.
 */
using System;

namespace ApiDroid.Requests
{
    public class FuncionarioRequest : BaseEntity
    {
        public Guid Ide { get; set; }

        public static FuncionarioRequest fillForCheckPermissaoToCancelFinanceiro(Guid funcionarioIde)
        {
            return new FuncionarioRequest()
            {
                Ide = funcionarioIde
            };
        }   
        
        public static FuncionarioRequest fillForListGarcom(string macAddress, string hostName)
        {
            return new FuncionarioRequest()
            {
                MacAddress = macAddress,
                HostName = hostName
            };
        }

        public static FuncionarioRequest fillForVerificaCaixaIsAberto(Guid funcionarioIde)
        {
            return new FuncionarioRequest()
            {
                Ide = funcionarioIde
            };
        }

        public static FuncionarioRequest fillForPermiteAcessarMenuAdministrativo(Guid funcionarioIde)
        {
            return new FuncionarioRequest()
            {
                Ide = funcionarioIde
            };
        }
    }
}
