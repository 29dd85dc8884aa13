/*
 * xUnit tests that run each sample program's entry point with console output redirected into a
 * string and compare the captured text, plus one test that gives Notificacao a counting stub in
 * place of a real message sender.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramasTests
{
    static string Executa(Assembly programa)
    {
        var saida = new StringWriter();
        Console.SetOut(saida);
        // Null is the target because the entry point is static, and an empty string array fills
        // its args parameter.
        programa.EntryPoint.Invoke(null, new object[] { new string[0] });
        return saida.ToString();
    }

    [Fact]
    public void SolidDipOkEnviaEmail()
    {
        Assert.Equal("Email enviado" + Environment.NewLine, Executa(typeof(SOLID_DIP_OK.Email).Assembly));
    }

    [Fact]
    public void SolidDipEnviaEmail()
    {
        Assert.Equal("Email enviado" + Environment.NewLine, Executa(typeof(SOLID_DIP.Email).Assembly));
    }

    [Fact]
    public void SolidDipIntroImprimeClassesAeB()
    {
        var n = Environment.NewLine;
        Assert.Equal("Classe A" + n + "Classe B" + n, Executa(typeof(SOLID_DIP_intro.DependentPrinter).Assembly));
    }

    /// <summary>
    /// Counts calls so the test can see how often Notificacao used it.
    /// </summary>
    class MensagemContada : SOLID_DIP_OK.IMensagem
    {
        public int Envios;
        public void EnviaMensagem() { Envios++; }
    }

    [Fact]
    public void NotificacaoEnviaPelaMensagemRecebida()
    {
        var mensagem = new MensagemContada();
        new SOLID_DIP_OK.Notificacao(mensagem).EnviarNotificacaoSuporte();
        // Exactly one send proves Notificacao used the message it was given.
        Assert.Equal(1, mensagem.Envios);
    }
}
