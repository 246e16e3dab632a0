/*
 * Serializable reply whose Funcionarios list is created empty, so it stays non-null on replies
 * that Api.request builds for error statuses.
 */
using EntityDroid;
using System;
using System.Collections.Generic;

namespace ApiDroid.Responses
{
    [Serializable]
    public class FuncionarioResponseDroid : BaseResponseDroid
    {
        public List<FuncionarioDroid> Funcionarios { get; set; }
        public FuncionarioResponseDroid()
        {
            Funcionarios = new List<FuncionarioDroid>();
        }
    }
}
